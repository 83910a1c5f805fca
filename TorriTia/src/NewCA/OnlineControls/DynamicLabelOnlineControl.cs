/*
 * Shows a single text label inside a flow layout panel and lets callers set its text, colour, flow
 * direction and a bold or underlined Arial 9 pt style. A value passed to SetControlValue becomes
 * both the control value and the label text. The control always reports itself configured, so it
 * never holds back a configuration check.
 */
using System.Drawing;
using System.Windows.Forms;
using TorriTia.NewCA.Controls;

namespace TorriTia.NewCA.OnlineControls
{
    public partial class DynamicLabelOnlineControl : CustomConfigurableControl
    {
        #region Private Members
        /// <summary>
        /// Kept apart from the label's font so each style setter can rebuild the font with the
        /// other style preserved.
        /// </summary>
        private bool m_IsBold;
        private bool m_IsUnderlined;
        #endregion

        #region Constructor
        public DynamicLabelOnlineControl()
        {
            InitializeComponent();
        }
        #endregion

        #region Public Properties

        [System.ComponentModel.Description("Mention label text to display in screen")]
        [System.ComponentModel.Browsable(true)]
        public string LabelText
        {
            // Reads the label's current text, which SetControlValue also overwrites.
            get { return labelText.Text; }
            set { labelText.Text = value; }
        }

        [System.ComponentModel.Description("This property used to handle the visibility of label control")]
        [System.ComponentModel.Browsable(true)]
        public bool IsLabelTextVisible
        {
            // Shows or hides the whole control, flow panel included, not just the label.
            get { return this.Visible; }
            set { this.Visible = value; }
        }

        [System.ComponentModel.Description("Decide Label to be bold or not")]
        [System.ComponentModel.Browsable(true)]
        public bool IsBold
        {
            get { return m_IsBold; }
            set
            {
                // Each style setter builds a new Arial 9 pt font carrying both the bold and
                // underline styles currently set.
                m_IsBold = value;
                Font pinLablefont = new Font("Arial", 9f, (m_IsBold ? FontStyle.Bold : FontStyle.Regular) | (m_IsUnderlined ? FontStyle.Underline : FontStyle.Regular));
                labelText.Font = pinLablefont;

            }
        }

        [System.ComponentModel.Description("Decide Label to be bold or not")]
        [System.ComponentModel.Browsable(true)]
        public bool IsUnderlined
        {
            get { return m_IsUnderlined; }
            set
            {
                // This setter replaces the font with a plain or underlined one, keeping any bold
                // style set before.
                m_IsUnderlined = value;
                Font pinLablefont = new Font("Arial", 9f, (m_IsBold ? FontStyle.Bold : FontStyle.Regular) | (m_IsUnderlined ? FontStyle.Underline : FontStyle.Regular));
                labelText.Font = pinLablefont;

            }
        }

        [System.ComponentModel.Description("The ForeColor for the label")]
        [System.ComponentModel.Browsable(true)]
        public Color LabelForeColor
        {
            get { return labelText.ForeColor; }
            set { labelText.ForeColor = value; }
        }

        [System.ComponentModel.Description("Flow Layout Flow Direction")]
        [System.ComponentModel.Browsable(true)]
        public FlowDirection FlowPanelDirection
        {
            get { return flowLayoutPanel_LabelText.FlowDirection; }
            set { flowLayoutPanel_LabelText.FlowDirection = value; }
        }

        public override bool IsConfigured
        {
            get
            {
                // Nothing is entered in this control, so there is no value to require.
                return true;
            }
        }
        #endregion

        #region Protected Methods
        protected override void SetControlValue(string value)
        {
            base.SetControlValue(value);
            // Runs the base handling first, then assigns right to left: ControlValue takes the
            // value, and the label shows the same string.
            LabelText = ControlValue = value;
        }
        #endregion
    }
}
