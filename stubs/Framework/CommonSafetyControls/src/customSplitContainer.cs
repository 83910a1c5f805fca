// Stand-in for the safety controls' collapsible section: a title band (click to collapse or expand) over the section's
// controls; its size changes as it collapses, and SizeChanged tells the parents.
using System.Drawing;
using System.Windows.Forms;

namespace CommonSafetyControls.src
{
    public class customSplitContainer : Panel
    {
        private readonly Label title = new Label { Dock = DockStyle.Top, Height = 30, TextAlign = ContentAlignment.MiddleLeft, Font = new Font("Arial", 10F, FontStyle.Bold) };
        private bool collapsed;
        private int expandedHeight;

        public customSplitContainer()
        {
            Controls.Add(title);
            title.Click += (s, e) => { if (ExpandCollapseVisibility) Collapsed = !Collapsed; };
        }

        /// <summary>Lays the band and the content out once created (a container added to a window already shown is laid out here).</summary>
        protected override void OnCreateControl()
        {
            base.OnCreateControl();
            PerformLayout();
        }

        /// <summary>Keeps the title band docked first, so that a control filling the rest starts under it.</summary>
        protected override void OnControlAdded(ControlEventArgs e)
        {
            base.OnControlAdded(e);
            if (e.Control != title) title.SendToBack();
        }

        public string LabelText { get => title.Text; set => title.Text = value; }
        public Color LabelTextBackColor { get => title.BackColor; set => title.BackColor = value; }
        public Color LabelTextForeColor { get => title.ForeColor; set => title.ForeColor = value; }
        public Color ContainerBackColor { get => BackColor; set => BackColor = value; }
        public bool ExpandCollapseVisibility { get; set; } = true;

        public bool Collapsed
        {
            get => collapsed;
            set
            {
                if (value == collapsed) return;
                collapsed = value;
                if (value) { expandedHeight = Height; Height = title.Height; }
                else if (expandedHeight > 0) Height = expandedHeight;
            }
        }
    }
}
