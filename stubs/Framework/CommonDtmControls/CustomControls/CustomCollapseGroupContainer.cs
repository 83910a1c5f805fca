// Stand-in for the framework's collapsible group: a bordered panel with a coloured title band; collapsed, only the band shows.
using System.Drawing;
using System.Windows.Forms;

namespace CommonDtmControls.CustomControls
{
    public class CustomCollapseGroupContainer : Panel
    {
        private readonly Label title = new Label { Dock = DockStyle.Top, Height = 28, TextAlign = ContentAlignment.MiddleLeft, Font = new Font("Arial", 10F, FontStyle.Bold) };
        private bool collapse;
        private int expandedHeight;

        public CustomCollapseGroupContainer()
        {
            Controls.Add(title);
            title.Click += (s, e) => Collapse = !Collapse;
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

        public bool Collapse
        {
            get => collapse;
            set
            {
                if (value == collapse) return;
                collapse = value;
                if (value) { expandedHeight = Height; Height = title.Height + 2; }
                else if (expandedHeight > 0) Height = expandedHeight;
            }
        }
    }
}
