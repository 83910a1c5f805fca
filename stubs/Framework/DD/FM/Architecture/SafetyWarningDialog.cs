// Stand-in for the functions manager's safety warning dialog ("SafetyWarningDialogId"): shows a SafetyParams' title and statements with the buttons it asks for; a click answers its button's DialogBoxResult.
using System.Windows.Forms;
using CommonDtmShared.CommonEnums;
using GUILibraryInterfaces.DialogBox;

namespace DD.FM.Architecture
{
    public class SafetyWarningDialog : PSDialogBoxGeneric
    {
        public SafetyWarningDialog()
        {
            Width = 420;
            Height = 220;
        }

        /// <summary>The user data: the SafetyParams of the warning; the buttons are those of its button type (Yes/No, OK, OK/Cancel, Cancel).</summary>
        public override void SetUserData(params object[] userData)
        {
            base.SetUserData(userData);
            Result = new object[] { DialogBoxResult.None };
            Controls.Clear();
            var safety = userData != null && userData.Length > 0 ? userData[0] as SafetyParams : null;
            if (safety == null) return;
            Title = safety.Title;
            var buttons = new FlowLayoutPanel { Name = "buttons", Dock = DockStyle.Bottom, Height = 36, FlowDirection = FlowDirection.RightToLeft };
            switch (safety.ButtonType)
            {
                case SafetyParams.ePopupButtonType.YesAndNo:
                case SafetyParams.ePopupButtonType.nkPopupDialog_YesNo:
                    AddButton(buttons, "No", DialogBoxResult.No);
                    AddButton(buttons, "Yes", DialogBoxResult.Yes);
                    break;
                case SafetyParams.ePopupButtonType.Cancel:
                    AddButton(buttons, "Cancel", DialogBoxResult.Cancel);
                    break;
                case SafetyParams.ePopupButtonType.eOKButton:
                case SafetyParams.ePopupButtonType.OkFeedback:
                case SafetyParams.ePopupButtonType.KALA_VERIFY_MOTOR_ROTATION:
                    AddButton(buttons, "OK", DialogBoxResult.OK);
                    break;
                default:
                    AddButton(buttons, "Cancel", DialogBoxResult.Cancel);
                    AddButton(buttons, "OK", DialogBoxResult.OK);
                    break;
            }
            Controls.Add(new Label { Name = "statements", Dock = DockStyle.Fill, Text = string.Join("\n\n", safety.StatementOfHazard, safety.StatementOfAvoidance, safety.StatementOfConsequence, safety.AdditionalText) });
            Controls.Add(buttons);
            Controls.Add(new Label { Name = "title", Dock = DockStyle.Top, Height = 24, Text = safety.SafetyType + ": " + safety.Title });
        }

        private void AddButton(Control buttons, string text, DialogBoxResult result)
        {
            var button = new Button { Name = "button" + text, Text = text };
            button.Click += (s, e) =>
            {
                Result[0] = result;
                CloseDialogBox();
            };
            buttons.Controls.Add(button);
        }
    }
}
