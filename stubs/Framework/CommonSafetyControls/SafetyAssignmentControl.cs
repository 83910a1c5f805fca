// Stand-in for the safety controls' assignment lamp: a status square (its colour tells the state) and an optional description.
using System.Drawing;
using System.Windows.Forms;

namespace CommonSafetyControls
{
    public class SafetyAssignmentControl : UserControl
    {
        private readonly Label status = new Label { Location = new Point(0, 0), Size = new Size(30, 30), TextAlign = ContentAlignment.MiddleCenter };
        private readonly Label assignment = new Label { Location = new Point(34, 0), Size = new Size(200, 30), TextAlign = ContentAlignment.MiddleLeft };

        public SafetyAssignmentControl()
        {
            Controls.Add(status);
            Controls.Add(assignment);
        }

        public Color StatusBackColor { get => status.BackColor; set => status.BackColor = value; }
        public Color StatusForeColor { get => status.ForeColor; set => status.ForeColor = value; }
        public BorderStyle StatusBorderStyle { get => status.BorderStyle; set => status.BorderStyle = value; }
        public string StatusText { get => status.Text; set => status.Text = value; }
        public int StatusLabelHeight { get => status.Height; set => status.Height = value; }
        public int StatusLabelWidth { get => status.Width; set { status.Width = value; assignment.Left = value + 4; } }
        public bool StatusLabelVisible { get => status.Visible; set => status.Visible = value; }
        public ContentAlignment StatusLabelTextAlign { get => status.TextAlign; set => status.TextAlign = value; }
        public Color AssignmentBackColor { get => assignment.BackColor; set => assignment.BackColor = value; }
        public Color AssignmentForeColor { get => assignment.ForeColor; set => assignment.ForeColor = value; }
        public BorderStyle AssignmentBorderStyle { get => assignment.BorderStyle; set => assignment.BorderStyle = value; }
        public string AssignmentDescription { get => assignment.Text; set => assignment.Text = value; }
        public ContentAlignment AssignmentDescTextAlign { get => assignment.TextAlign; set => assignment.TextAlign = value; }
        public int AssignmentLabelHeight { get => assignment.Height; set => assignment.Height = value; }
        public int AssignmentLabelWidth { get => assignment.Width; set => assignment.Width = value; }
        public bool AssignmentLabelVisible { get => assignment.Visible; set => assignment.Visible = value; }
    }
}
