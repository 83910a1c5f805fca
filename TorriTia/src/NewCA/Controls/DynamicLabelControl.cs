/*
 * A label with an optional info icon whose text, visibility and colour and style are mirrored to
 * and from named control-info attributes. The LabelText, IsLabelTextVisible and LabelForeColor
 * setters report under "LabelText", "IsVisible" and "Font". UpdateValueToControls reads those
 * attributes back, with "Font" carried as JSON holding a colour name and bold and underline flags.
 * Colours travel as names from m_ColorCode, so only colours listed there survive the round trip.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using QuaveVo.CommissioningAssistant;
using QuaveVo.NewCA;
using Newtonsoft.Json;

namespace TorriTia.NewCA.Controls
{
    public partial class DynamicLabelControl : CommissioningBaseControl
    {
        private bool m_IsBold;
        private bool m_IsUnderlined;
        private const int ToolTipDisplayTime = 30000;
        /// <summary>
        /// Maps names to colours in both directions; "Green" is this custom shade, not Color.Green.
        /// </summary>
        readonly Dictionary<string, Color> m_ColorCode = new Dictionary<string, Color>
        {
            { "Green", Color.FromArgb(50, 173, 60) },
            { "Red" ,  Color.Red}
        };
        [Description("The time for tooltip to be shown")]
        [Browsable(true)]
        public int TooltipTime { get; set; } = ToolTipDisplayTime;

        public DynamicLabelControl()
        {
            InitializeComponent();
        }
        [Description("Mention label text to display in screen")]
        [Browsable(true)]
        public string LabelText
        {
            get
            {
                return labelText.Text;
            }
            set
            {
                labelText.Text = value;
                // UpdateValueToControls also goes through this setter, so an incoming "LabelText"
                // value is reported back as well.
                UpdateCaControlValueInCaControlInfo("LabelText", value);
            }
        }

        [Description("This property used to handle the visibility of label control")]
        [Browsable(true)]
        public bool IsLabelTextVisible
        {
            get
            {
                return Visible;
            }
            set
            {
                Visible = value;
                UpdateCaControlValueInCaControlInfo("IsVisible", value);
            }
        }

        [Description("Decide Label to be bold or not")]
        [Browsable(true)]
        public bool IsBold
        {
            get { return m_IsBold; }
            set
            {
                m_IsBold = value;
                // Rebuilds the whole font as Arial 9 from both flags, replacing any font set
                // before; with bold and underline both on, the style is Bold | Underline. These
                // setters do not report under "Font"; only LabelForeColor does.
                var newFontStyle = new Font("Arial", 9, (m_IsBold? FontStyle.Bold : FontStyle.Regular) | (m_IsUnderlined ? FontStyle.Underline : FontStyle.Regular));
                labelText.Font = newFontStyle;
            }
        }

        [Description("Decide Label to be bold or not")]
        [Browsable(true)]
        public bool IsUnderlined
        {
            get { return m_IsUnderlined; }
            set
            {
                m_IsUnderlined = value;
                var newFontStyle = new Font("Arial", 9, (m_IsBold ? FontStyle.Bold : FontStyle.Regular) | (m_IsUnderlined ? FontStyle.Underline : FontStyle.Regular));
                labelText.Font = newFontStyle;
            }
        }
        [Description("The ForeColor for the label")]
        [Browsable(true)]
        public Color LabelForeColor
        {
            get { return labelText.ForeColor;}
            set { labelText.ForeColor = value;
                // Produces JSON such as {"ForeColor":"Green","IsBold":true,"IsUnderlined":false},
                // using the flags as they are at this moment. A colour missing from m_ColorCode is
                // written as null.
                UpdateCaControlValueInCaControlInfo("Font", JsonConvert.SerializeObject(new { ForeColor = GetColorName(value), IsBold = m_IsBold, IsUnderlined = m_IsUnderlined }));
            }
        }
        [Description("The visibility of info icon")]
        [Browsable(true)]
        public bool ToolTipVisible
        {
            get
            {
                return pbInfoIcon.Visible;
            }
            set
            {
                pbInfoIcon.Visible = value;
            }
        }
        [Description("Flow Layout Flow Direction")]
        [Browsable(true)]
        public FlowDirection FlowPanelDirection
        {
            get
            {
                return flowLayoutPanel_LabelText.FlowDirection;
            }
            set
            {
                flowLayoutPanel_LabelText.FlowDirection = value;
            }
        }

        [Description("The text for tooltip to be shown")]
        [Browsable(true)]
        public string TooltipText { get; set; }

        /// <summary>
        /// The label only displays information, so it never holds up the configured check.
        /// </summary>
        public override bool IsConfigured => true;

        public override void UpdateValueToControls(CaControlValue ctrlInfoValue)
        {
            switch (ctrlInfoValue.AttributeId)
            {
                case "IsVisible":
                    // Only text that bool.TryParse accepts, such as "True" or "false", changes
                    // visibility; anything else is ignored.
                    if (bool.TryParse(ctrlInfoValue.Value.ToString(), out bool result))
                    {
                        IsLabelTextVisible = result;
                    }
                    break;
                case "LabelText":
                    LabelText = ctrlInfoValue.Value.ToString();
                    break;
                case "Font":
                    string jsonStr = ctrlInfoValue.Value.ToString();
                    UpdateLabelFont(jsonStr);
                    break;
            }
        }

        private string GetColorName(Color color)
        {
            foreach (var entry in m_ColorCode)
            {
                // Compares ARGB values, so Color.FromArgb(255, 0, 0) matches "Red" even though it
                // is not the named colour. Returns null when no entry matches.
                if (entry.Value.ToArgb() == color.ToArgb())
                {
                    return entry.Key;
                }
            }
            return null;
        }

        private void UpdateLabelFont(string fontJson)
        {
            if (string.IsNullOrEmpty(fontJson))
            {
                return;
            }

            var dynamicLabelFont = JsonConvert.DeserializeObject<DynamicLabelFont>(fontJson);
            // A null or unknown colour name leaves the current fore colour in place.
            if (dynamicLabelFont.ForeColor != null && m_ColorCode.TryGetValue(dynamicLabelFont.ForeColor, out var colorValue))
            {
                labelText.ForeColor = colorValue;
            }

            using (var defaultFont = new Font("Arial", 9))
            {
                // Starts from plain Arial 9. When neither flag is true, the font is left as it
                // was. This path does not change m_IsBold or m_IsUnderlined.
                if (dynamicLabelFont.IsBold)
                {
                    labelText.Font = new Font(defaultFont, FontStyle.Bold);
                }

                if (dynamicLabelFont.IsUnderlined)
                {
                    // When both flags are true, this replaces the bold font set just above and
                    // keeps bold in the new style.
                    labelText.Font = new Font(defaultFont, dynamicLabelFont.IsBold ? FontStyle.Bold | FontStyle.Underline : FontStyle.Underline);
                }
            }
        }

        private void pbInfoIcon_MouseHover(object sender, EventArgs e)
        {
            // Set on every hover, so later changes to TooltipTime or TooltipText take effect the
            // next time the pointer rests on the icon.
            customToolTip.AutoPopDelay = TooltipTime;
            customToolTip.SetToolTip(pbInfoIcon, TooltipText);
        }
    }
}
