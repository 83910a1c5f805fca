// Stand-in for the framework's standard dialog box: a generic dialog box with a title and a command bar of buttons; its user data are the messages, the style and the caption.
using System.Windows.Forms;

namespace GUILibraryInterfaces.DialogBox
{
    public class PSDialogBoxStandard : PSDialogBoxGeneric
    {
        private readonly Label title = new Label { Name = "title", Dock = DockStyle.Top, Height = 24 };

        public PSDialogBoxStandard()
        {
            Controls.Add(CommandBar);
            Controls.Add(title);
        }

        /// <summary>Positions of the user data.</summary>
        protected enum Arguments
        {
            WARNING_MESSAGE,
            STYLE,
            CAPTION
        }

        /// <summary>Positions of the answer.</summary>
        protected enum Results
        {
            DIALOG_RESULT
        }

        public CommandBar CommandBar { get; } = new CommandBar();

        public string Title
        {
            get { return title.Text; }
            set { title.Text = value; }
        }
    }
}
