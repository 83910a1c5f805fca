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
            CommandBar.ButtonClickedEvent += OnCommandBarButtonClicked;
        }

        /// <summary>A button of the command bar closes the dialog with its result; OK only when the dialog validates.</summary>
        private void OnCommandBarButtonClicked(object sender, int result)
        {
            if (result == (int)CommonDtmShared.CommonEnums.DialogBoxResult.OK && !ValidateDialog())
            {
                return;
            }
            Result[(int)Results.DIALOG_RESULT] = (CommonDtmShared.CommonEnums.DialogBoxResult)result;
            CloseDialogBox();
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

        /// <summary>The style of the command bar: which buttons it offers.</summary>
        public DialogBoxStyle DialogBoxStyle
        {
            get { return CommandBar.DialogBoxStyle; }
            set { CommandBar.DialogBoxStyle = value; }
        }

        public string Title
        {
            get { return title.Text; }
            set { title.Text = value; }
        }
    }
}
