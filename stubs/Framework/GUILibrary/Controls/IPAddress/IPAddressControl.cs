// Stand-in for the framework's IP address box (GUILibrary.Controls.IPAddress.IPAddressControl): four fields of 0..255 shown
// as "a.b.c.d"; leaving a field tells FieldOnLeaveEvent.
using System;
using System.Linq;
using System.Windows.Forms;

namespace GUILibrary.Controls.IPAddress
{
    public class IPAddressControl : UserControl
    {
        private readonly TextBox[] fields = new TextBox[4];
        private bool readOnly;

        public IPAddressControl()
        {
            var layout = new FlowLayoutPanel { Dock = DockStyle.Fill, WrapContents = false, Margin = Padding.Empty };
            for (int i = 0; i < fields.Length; i++)
            {
                int index = i;
                fields[i] = new TextBox { Width = 32, MaxLength = 3, TextAlign = HorizontalAlignment.Center, Margin = new Padding(1) };
                fields[i].KeyPress += (s, e) => e.Handled = !char.IsControl(e.KeyChar) && !char.IsDigit(e.KeyChar);
                fields[i].Leave += (s, e) => FieldOnLeaveEvent?.Invoke(this, new FieldOnLeaveEventArgs(index, fields[index].Text));
                layout.Controls.Add(fields[i]);
            }
            Controls.Add(layout);
        }

        // One row of four fields (22 high with their margins and the 3D border).
        protected override System.Drawing.Size DefaultSize => new System.Drawing.Size(140, 28);

        public event EventHandler<FieldOnLeaveEventArgs> FieldOnLeaveEvent;

        public bool AllowInternalTab { get; set; }

        public bool AutoHeight { get; set; }

        public bool ReadOnly
        {
            get => readOnly;
            set
            {
                readOnly = value;
                foreach (TextBox box in fields) box.ReadOnly = value;
            }
        }

        /// <summary>The address as "a.b.c.d" (empty fields read as 0).</summary>
        public override string Text
        {
            get => string.Join(".", GetAddressBytes());
            set
            {
                string[] parts = (value ?? string.Empty).Split('.');
                for (int i = 0; i < fields.Length; i++) fields[i].Text = i < parts.Length ? parts[i].Trim() : string.Empty;
            }
        }

        public byte[] GetAddressBytes()
        {
            return fields.Select(f => byte.TryParse(f.Text, out byte b) ? b : (byte)0).ToArray();
        }
    }
}
