// Stand-in for the safety controls' table header: one bold text (Label1 is the title).
using System.Drawing;
using System.Windows.Forms;

namespace CommonSafetyControls
{
    public class TableHeaderUserControl : UserControl
    {
        private readonly FlowLayoutPanel flow = new FlowLayoutPanel { Dock = DockStyle.Fill, WrapContents = false };
        private readonly Label label1 = new Label { AutoSize = false, Width = 200, Height = 22, Margin = new Padding(2) };

        public TableHeaderUserControl()
        {
            label1.Font = new Font("Arial", 10F, FontStyle.Bold);
            flow.Controls.Add(label1);
            Controls.Add(flow);
            Height = 26;
        }

        public string Label1 { get => label1.Text; set => label1.Text = value; }
    }
}
