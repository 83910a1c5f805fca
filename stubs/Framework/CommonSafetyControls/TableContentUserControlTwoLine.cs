// Stand-in for the safety controls' table row of a title and two values (Label1 is the title).
using System.Drawing;
using System.Windows.Forms;

namespace CommonSafetyControls
{
    public class TableContentUserControlTwoLine : UserControl
    {
        private readonly FlowLayoutPanel flow = new FlowLayoutPanel { Dock = DockStyle.Fill, WrapContents = false };
        private readonly Label label1 = new Label { AutoSize = false, Width = 200, Height = 22, Margin = new Padding(2) };
        private readonly Label label2 = new Label { AutoSize = false, Width = 200, Height = 22, Margin = new Padding(2) };
        private readonly Label label3 = new Label { AutoSize = false, Width = 200, Height = 22, Margin = new Padding(2) };

        public TableContentUserControlTwoLine()
        {
            flow.Controls.Add(label1);
            flow.Controls.Add(label2);
            flow.Controls.Add(label3);
            Controls.Add(flow);
            Height = 26;
        }

        public string Label1 { get => label1.Text; set => label1.Text = value; }
        public string Label2 { get => label2.Text; set => label2.Text = value; }
        public string Label3 { get => label3.Text; set => label3.Text = value; }
    }
}
