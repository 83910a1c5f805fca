// Stand-in for the framework's dialog box base: a panel shown modal, without border, by its id in the module description;
// the dialog writes its answer into Result and closes itself with CloseDialogBox.
using System;
using System.Drawing;
using System.Windows.Forms;
using ArchitectureLayer.Architecture;
using GUILibraryInterfaces.BaseClassContainer;

namespace GUILibraryInterfaces.DialogBox
{
    public class PSDialogBoxGeneric : PanelContainer
    {
        private Form hostForm;

        /// <summary>When set, a displayed dialog is handed to it instead of being shown (the way a test answers a dialog).</summary>
        public static Action<PSDialogBoxGeneric> Answer { get; set; }

        /// <summary>The dialog's answer: [0] the result, then what the dialog adds.</summary>
        public object[] Result { get; set; } = new object[2];

        public object[] UserData { get; private set; }

        public bool IsClosed { get; private set; }

        /// <summary>The dialog's title (the caption of the window that shows it).</summary>
        public string Title { get; set; }

        public virtual void SetUserData(params object[] userData)
        {
            UserData = userData;
        }

        protected virtual bool ValidateDialog() => true;

        public virtual void CloseDialogBox()
        {
            IsClosed = true;
            hostForm?.Close();
        }

        /// <summary>Creates the dialog of a Panel entry, shows it modal with its user data and answers its Result.</summary>
        public static object[] Display(IKernel kernel, string dialogId, params object[] userData)
        {
            var dialog = PanelContainer.CreatePanel(kernel, dialogId) as PSDialogBoxGeneric;
            if (dialog == null)
            {
                throw new InvalidOperationException("No dialog box in the module description under the id " + dialogId);
            }
            return dialog.Display(dialogId, userData);
        }

        public object[] Display(string context, params object[] userData)
        {
            SetUserData(userData);
            BuildLayout(context);
            if (Answer != null)
            {
                Answer(this);
                return Result;
            }
            using (hostForm = new Form { FormBorderStyle = FormBorderStyle.None, StartPosition = FormStartPosition.CenterScreen, ShowInTaskbar = false, Text = Title ?? string.Empty })
            {
                hostForm.ClientSize = new Size(Math.Max(Width, 100), Math.Max(Height, 60));
                Dock = DockStyle.Fill;
                hostForm.Controls.Add(this);
                hostForm.ShowDialog();
                hostForm.Controls.Remove(this);
            }
            hostForm = null;
            return Result;
        }
    }
}
