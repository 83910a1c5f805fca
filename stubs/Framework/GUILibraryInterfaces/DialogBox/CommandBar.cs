// Stand-in for the framework's command bar of a standard dialog box: the buttons of its style; a click tells the dialog the button's result code.
using System;
using System.Windows.Forms;
using CommonDtmShared.CommonEnums;

namespace GUILibraryInterfaces.DialogBox
{
    public class CommandBar : FlowLayoutPanel
    {
        private DialogBoxStyle dialogBoxStyle;

        public CommandBar()
        {
            Dock = DockStyle.Bottom;
            Height = 36;
            FlowDirection = FlowDirection.RightToLeft;
            DialogBoxStyle = DialogBoxStyle.Warning;
        }

        /// <summary>Raised with the result code (a DialogBoxResult) of the button clicked.</summary>
        public event Action<object, int> ButtonClickedEvent;

        public DialogBoxStyle DialogBoxStyle
        {
            get { return dialogBoxStyle; }
            set
            {
                dialogBoxStyle = value;
                Controls.Clear();
                AddButton("OK", DialogBoxResult.OK);
                if (value == DialogBoxStyle.NoHorizontalLine) AddButton("Cancel", DialogBoxResult.Cancel);
            }
        }

        /// <summary>The OK button of the current style.</summary>
        public Button buttonOK => Controls["buttonOK"] as Button;

        /// <summary>Clicks the button of a result, as the user does.</summary>
        public void PressButton(DialogBoxResult result) => ButtonClickedEvent?.Invoke(this, (int)result);

        private void AddButton(string text, DialogBoxResult result)
        {
            var button = new Button { Text = text, Name = "button" + text };
            button.Click += (s, e) => PressButton(result);
            Controls.Add(button);
        }
    }
}
