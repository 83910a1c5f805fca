/*
 * A warning dialog whose OK button and header close label both run ClosePopup, which stores Cancel
 * in Result[0] and closes the dialog.
 */
using System;
using System.Windows.Forms;

namespace CommonSafetyPanel.Dialogs
{
    public partial class SafetyConfigurationTransferWarning : GUILibraryInterfaces.DialogBox.PSDialogBoxGeneric
    {
        public SafetyConfigurationTransferWarning()
        {
            InitializeComponent();
        }

        private void ClosePopup(object sender, EventArgs e)
        {
            ((object[])Result)[0] = CommonDtmShared.CommonEnums.ModalResult.Cancel;
            CloseDialogBox();
        }
    }
}
