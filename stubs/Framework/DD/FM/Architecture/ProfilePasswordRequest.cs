// Stand-in for the framework's "ProfilePasswordRequest" dialog: tells the user that the profile needs a password; answers { DialogBoxResult.OK }.
using System.Drawing;
using System.Windows.Forms;
using CommonDtmShared.CommonEnums;

namespace DD.FM.Architecture
{
    public class ProfilePasswordRequest : Form, IComplexDialogBox
    {
        private readonly Button ok = new Button { Name = "ok", Text = "OK", DialogResult = DialogResult.OK };

        public ProfilePasswordRequest()
        {
            Text = "User profile";
            Size = new Size(360, 120);
            StartPosition = FormStartPosition.CenterParent;
            Controls.Add(new Label { Name = "message", Text = "A password is required for this profile.", Dock = DockStyle.Fill });
            Controls.Add(ok);
            ok.Dock = DockStyle.Bottom;
            AcceptButton = ok;
        }

        public object[] Result => new object[] { DialogBoxResult.OK };

        public void Initialize(object[] arguments)
        {
        }
    }
}
