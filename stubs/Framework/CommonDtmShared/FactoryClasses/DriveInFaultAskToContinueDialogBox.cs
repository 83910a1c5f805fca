// Stand-in for the framework's "drive in fault" dialog box: asks whether to go on, reset to factory settings or cancel; its answer is the first element of the dialog's result.
using System.Windows.Forms;
using DD.FM.Architecture;

namespace CommonDtmShared.FactoryClasses
{
    public class DriveInFaultAskToContinueDialogBox : Form, IComplexDialogBox
    {
        public enum ResultDialogBox
        {
            Continue,
            ResetToFactorySettings,
            Cancel
        }

        public object[] Result { get; private set; } = { ResultDialogBox.Cancel };

        public void Initialize(object[] arguments)
        {
            Text = arguments != null && arguments.Length > 0 ? arguments[0] as string : null;
            var panel = new FlowLayoutPanel { Dock = DockStyle.Fill };
            foreach (ResultDialogBox answer in new[] { ResultDialogBox.Continue, ResultDialogBox.ResetToFactorySettings, ResultDialogBox.Cancel })
            {
                ResultDialogBox chosen = answer;
                var button = new Button { Text = answer.ToString(), AutoSize = true };
                button.Click += (s, e) => { Result = new object[] { chosen }; Close(); };
                panel.Controls.Add(button);
            }
            Controls.Add(panel);
        }
    }
}
