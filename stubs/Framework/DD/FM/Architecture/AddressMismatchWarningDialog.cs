// Stand-in for the framework's address-mismatch warning ("AddressMismatchWarningDialog"): shows the address the user connects with (COM) and the one the project holds (DTM); answers { "COM" } (keep the user's), { "DTM" } (use the project's) or { "" } (don't connect).
using System.Drawing;
using System.Windows.Forms;
using CommonDtmShared.Common;

namespace DD.FM.Architecture
{
    public class AddressMismatchWarningDialog : Form, IComplexDialogBox
    {
        private readonly Label message = new Label { Name = "message", Dock = DockStyle.Fill, TextAlign = ContentAlignment.MiddleCenter };
        private readonly Button keep = new Button { Name = "com", Text = "Keep my address", AutoSize = true };
        private readonly Button useProject = new Button { Name = "dtm", Text = "Use the drive's address", AutoSize = true };
        private readonly Button cancel = new Button { Name = "cancel", Text = "Don't connect", AutoSize = true, DialogResult = DialogResult.Cancel };

        public AddressMismatchWarningDialog()
        {
            Text = "Address mismatch";
            Size = new Size(520, 200);
            StartPosition = FormStartPosition.CenterParent;
            var buttons = new FlowLayoutPanel { Dock = DockStyle.Bottom, FlowDirection = FlowDirection.RightToLeft, Height = 40 };
            buttons.Controls.Add(cancel);
            buttons.Controls.Add(useProject);
            buttons.Controls.Add(keep);
            Controls.Add(message);
            Controls.Add(buttons);
            CancelButton = cancel;
            keep.Click += (s, e) => Close("COM");
            useProject.Click += (s, e) => Close("DTM");
            cancel.Click += (s, e) => Close(string.Empty);
        }

        public object[] Result { get; private set; } = new object[] { string.Empty };

        /// <summary>Arguments: the AddressMismatchInfo.</summary>
        public void Initialize(object[] arguments)
        {
            var info = arguments != null && arguments.Length > 0 ? arguments[0] as AddressMismatchInfo : null;
            if (info == null) return;
            message.Text = "The address " + info.ComAddress + " (" + info.ComDeviceName + ") is not the drive's address in the project, "
                + info.DtmAddress + " (" + info.DtmDeviceName + ").";
        }

        private void Close(string answer)
        {
            Result = new object[] { answer };
            DialogResult = answer.Length == 0 ? DialogResult.Cancel : DialogResult.OK;
        }
    }
}
