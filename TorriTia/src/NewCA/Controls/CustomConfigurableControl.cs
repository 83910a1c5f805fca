/*
 * Base user control holding a text value, a mandatory flag and tooltip settings for derived
 * controls to act on. Assigning Value calls the SetControlValue hook, and clearing
 * IsMandatoryField calls HideMandatorySymbol; both hooks do nothing here.
 */
using System.ComponentModel;
using System.Windows.Forms;

namespace TorriTia.NewCA.Controls
{
    public partial class CustomConfigurableControl : UserControl
    {
        /// <summary>
        /// In milliseconds, so the tooltip stays for 30 seconds by default.
        /// </summary>
        private const int ToolTipDisplayTime = 30000;
        /// <summary>
        /// Value returns this field, but the Value setter here does not write to it, so a derived
        /// SetControlValue has to.
        /// </summary>
        protected string ControlValue;
        private bool m_IsMandatoryField = true;

        [Description("The time for tooltip to be shown")]
        [Browsable(true)]
        public int TooltipTime { get; set; } = ToolTipDisplayTime;

        public CustomConfigurableControl()
        {
            InitializeComponent();
        }

        public string Value
        {
            get { return ControlValue; }
            set { SetControlValue(value); }
        }

        public bool SuspendEvent { get; set; }

        [Description("Is mandatory field")]
        [Browsable(true)]
        [DefaultValue(true)]
        public bool IsMandatoryField
        {
            get { return m_IsMandatoryField; }
            set
            {
                m_IsMandatoryField = value;
                // Only turning the flag off calls the hook, and it always passes false; turning
                // the flag back on calls nothing.
                if (!value)
                {
                    HideMandatorySymbol(false);
                }
            }
        }

        public virtual bool IsConfigured { get; set; }

        [Description("The text for tooltip to be shown")]
        [Browsable(true)]
        public string TooltipText { get; set; }

        protected virtual void SetControlValue(string value)
        {
        }

        protected virtual void HideMandatorySymbol(bool value)
        {
        }
    }
}
