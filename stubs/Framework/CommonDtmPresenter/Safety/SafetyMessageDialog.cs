// Stand-in for the framework's message dialog box of the safety panels: a title, a message and OK, or Yes and No.
using System.Drawing;
using System.Windows.Forms;
using CommonDtmShared.CommonEnums;
using GUILibraryInterfaces.DialogBox;

namespace CommonDtmPresenter.Safety
{
    public class SafetyMessageDialog : PSDialogBoxGeneric
    {
        private readonly Label title = new Label { Dock = DockStyle.Top, Height = 45, BackColor = Color.FromArgb(50, 173, 60), ForeColor = Color.White, Font = new Font("Arial", 14F), TextAlign = ContentAlignment.MiddleLeft };
        private readonly Label message = new Label { Location = new Point(20, 60), Size = new Size(440, 80) };
        private readonly Button yes = new Button { Location = new Point(250, 150), Size = new Size(100, 32) };
        private readonly Button no = new Button { Location = new Point(360, 150), Size = new Size(100, 32), Text = "No" };

        public SafetyMessageDialog(string titleText, string messageText, bool question)
        {
            Size = new Size(480, 200);
            BackColor = Color.White;
            BorderStyle = BorderStyle.FixedSingle;
            title.Text = "  " + titleText;
            message.Text = messageText;
            yes.Text = question ? "Yes" : "OK";
            no.Visible = question;
            Controls.Add(message);
            Controls.Add(yes);
            Controls.Add(no);
            Controls.Add(title);
            yes.Click += (s, e) => Reply(question ? ModalResult.Yes : ModalResult.OK);
            no.Click += (s, e) => Reply(ModalResult.No);
        }

        public string Message => message.Text;

        public void Reply(ModalResult result)
        {
            Result[0] = result;
            CloseDialogBox();
        }
    }
}
