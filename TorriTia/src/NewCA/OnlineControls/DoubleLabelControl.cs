/*
 * Shows a read-only row: a header spanning both columns above a description label and its value
 * label. Each is exposed as a string property over a designer label. LabelAlignment aligns only
 * the description label, not the value label.
 */
using QuaveVo;
using TorriTia.NewCA.Controls;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace TorriTia.NewCA.OnlineControls
{
    public partial class DoubleLabelControl : CustomConfigurableControl
    {
        public DoubleLabelControl()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Gets the label header
        /// </summary>
        [Description("Mention Label Header Value to display in screen")]
        [Browsable(true)]
        public string LabelHeader
        {
            get { return lblHeader.Text; }
            // Per the designer layout, the header spans both table columns.
            set { lblHeader.Text = value; }
        }

        /// <summary>
        /// Gets the label description
        /// </summary>
        [Description("Mention Label Description to display in screen")]
        [Browsable(true)]
        public string LabelDescription
        {
            get { return lblDescription.Text; }
            set { lblDescription.Text = value; }
        }

        /// <summary>
        /// Sets the label description value.
        /// </summary>
        [Description("Mention Label Description Value to display in screen")]
        [Browsable(true)]
        public string LabelDescriptionValue
        {
            get { return lblDescriptionValue.Text; }
            set { lblDescriptionValue.Text = value; }
        }

        /// <summary>
        /// Gets the Label alignment
        /// </summary>
        [Description("Mention Label Description alignment in screen")]
        [Browsable(true)]
        public ContentAlignment LabelAlignment
        {
            get { return lblDescription.TextAlign; }
            set { lblDescription.TextAlign = value; }
        }

        /// <summary>
        /// Sets the value shown by the control
        /// </summary>
        protected override void SetControlValue(string value)
        {
            // Chained assignment: ControlValue takes the value first, then the value label shows
            // the same string, with no check or formatting applied.
            LabelDescriptionValue = ControlValue = value;
        }
    }
}
