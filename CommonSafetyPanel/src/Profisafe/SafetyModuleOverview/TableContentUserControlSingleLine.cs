/*
 * A fixed-size row control: two labels side by side in a non-wrapping flow panel, with their text
 * read and written through Label1 and Label2.
 */
using System.Drawing;
using System.Windows.Forms;

namespace CommonSafetyPanel.src.Profisafe.SafetyModuleOverview
{
    /// <summary>
    /// One row of the module overview table: a title (Label1) and one value (Label2).
    /// </summary>
    public class TableContentUserControlSingleLine : UserControl
    {
        /// <summary>
        /// AutoSize is off, so long text is clipped instead of resizing the row. With 2-pixel
        /// margins, the two labels need 254 + 404 = 658 pixels of width.
        /// </summary>
        private readonly Label titleLabel = new Label { AutoSize = false, Width = 250, Height = 22, Margin = new Padding(2) };
        private readonly Label valueLabel = new Label { AutoSize = false, Width = 400, Height = 22, Margin = new Padding(2) };

        public TableContentUserControlSingleLine()
        {
            var flowLayoutPanel = new FlowLayoutPanel { Dock = DockStyle.Fill, WrapContents = false };
            flowLayoutPanel.Controls.Add(this.titleLabel);
            flowLayoutPanel.Controls.Add(this.valueLabel);
            this.Controls.Add(flowLayoutPanel);
            // 26 is the 22-pixel label height plus its 2-pixel top and bottom margins.
            this.Height = 26;
        }

        public string Label1
        {
            get { return this.titleLabel.Text; }
            set { this.titleLabel.Text = value; }
        }

        public string Label2
        {
            get { return this.valueLabel.Text; }
            set { this.valueLabel.Text = value; }
        }
    }
}
