// Stand-in for the framework's group box (CommonDtmControls.CustomControls.CustomGroupContainer): a bordered panel under a coloured title band.
using System.Drawing;
using System.Windows.Forms;

namespace CommonDtmControls.CustomControls
{
    public class CustomGroupContainer : Panel
    {
        /// <summary>The title band, docked at the top.</summary>
        protected readonly Label TitleBand = new Label { Dock = DockStyle.Top, Height = 28, TextAlign = ContentAlignment.MiddleLeft, Font = new Font("Arial", 10F, FontStyle.Bold) };

        public CustomGroupContainer()
        {
            BorderStyle = BorderStyle.FixedSingle;
            Controls.Add(TitleBand);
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
            if (e.Control != TitleBand) TitleBand.SendToBack();
        }

        public string LabelText { get => TitleBand.Text; set => TitleBand.Text = value; }
        public Color LabelTextBackColor { get => TitleBand.BackColor; set => TitleBand.BackColor = value; }
        public Color LabelTextForeColor { get => TitleBand.ForeColor; set => TitleBand.ForeColor = value; }
    }
}
