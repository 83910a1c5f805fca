// Stand-in for the framework's spin box (CommonDtmPanels.Common.SpinEditControl): a text value with up/down buttons that tell
// Incremented/Decremented (the owner computes the new value).
using System;
using System.Windows.Forms;
using CommonDtmShared.Common;

namespace CommonDtmPanels.Common
{
    public class SpinEditControl : UserControl
    {
        private readonly TextBox text = new TextBox { Dock = DockStyle.Fill };
        private readonly ToolTip toolTip = new ToolTip();
        private string tooltipText;

        public SpinEditControl()
        {
            var up = new Button { Text = "+", Dock = DockStyle.Right, Width = 22 };
            var down = new Button { Text = "-", Dock = DockStyle.Right, Width = 22 };
            Controls.Add(text);
            Controls.Add(down);
            Controls.Add(up);
            Height = text.Height;
            up.Click += (s, e) => Incremented?.Invoke(this, new EventArgs<string>(Value));
            down.Click += (s, e) => Decremented?.Invoke(this, new EventArgs<string>(Value));
            text.KeyPress += (s, e) => OnKeyPress(e);
            text.Validated += (s, e) => OnValidated(e);
            text.Enter += (s, e) => OnEnter(e);
        }

        public event EventHandler<EventArgs<string>> Incremented;

        public event EventHandler<EventArgs<string>> Decremented;

        public string Value
        {
            get => text.Text;
            set => text.Text = value;
        }

        public string WTooltipText
        {
            get => tooltipText;
            set
            {
                tooltipText = value;
                toolTip.SetToolTip(text, value);
            }
        }
    }
}
