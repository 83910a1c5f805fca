// Stand-in for the framework's user-profile password dialog ("ProfilePasswordDialogBox"): asks the profile password and has the system device's "ProfilePasswordKeyDecryptionService" check it; answers { DialogBoxResult, { accepted with the password, accepted without a password } }.
using System.Drawing;
using System.Windows.Forms;
using System.Xml;
using ArchitectureLayer.Architecture;
using CommonDtmShared.CommonEnums;

namespace DD.FM.Architecture
{
    public class ProfilePasswordDialogBox : Form, IComplexDialogBox, IKernelElement
    {
        private readonly TextBox password = new TextBox { Name = "password", UseSystemPasswordChar = true, Dock = DockStyle.Top };
        private readonly Button ok = new Button { Name = "ok", Text = "OK" };
        private readonly Button cancel = new Button { Name = "cancel", Text = "Cancel", DialogResult = DialogResult.Cancel };
        private IKernel kernel;

        public ProfilePasswordDialogBox()
        {
            Text = "User profile";
            Size = new Size(360, 140);
            StartPosition = FormStartPosition.CenterParent;
            var buttons = new FlowLayoutPanel { Dock = DockStyle.Bottom, FlowDirection = FlowDirection.RightToLeft, Height = 36 };
            buttons.Controls.Add(cancel);
            buttons.Controls.Add(ok);
            Controls.Add(password);
            Controls.Add(new Label { Text = "Password", Dock = DockStyle.Top });
            Controls.Add(buttons);
            AcceptButton = ok;
            CancelButton = cancel;
            ok.Click += (s, e) => Check();
        }

        public object[] Result { get; private set; } = new object[] { DialogBoxResult.Cancel, null };

        public void Attach(IKernel kernel, string id, XmlElement description) => this.kernel = kernel;

        /// <summary>Arguments: the password the field starts with, then the key event that opened the dialog.</summary>
        public void Initialize(object[] arguments)
        {
            password.Text = arguments != null && arguments.Length > 0 ? arguments[0] as string ?? string.Empty : string.Empty;
        }

        private void Check()
        {
            bool withoutPassword = password.Text.Length == 0;
            object[] checkedKey = withoutPassword ? null : kernel?.ServicesManager.ExecuteInternalService("ProfilePasswordKeyDecryptionService", password.Text);
            bool accepted = checkedKey != null && checkedKey.Length > 0 && checkedKey[0] is bool valid && valid;
            Result = new object[] { DialogBoxResult.OK, new object[] { accepted, withoutPassword } };
            DialogResult = DialogResult.OK;
        }
    }
}
