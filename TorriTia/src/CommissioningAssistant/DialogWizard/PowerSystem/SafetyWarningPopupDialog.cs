/*
 * Popup dialog whose buttons write their DialogResult into the first slot of Result and then close
 * the dialog box.
 */
using System;
using System.Windows.Forms;
using GUILibraryInterfaces.DialogBox;

namespace TorriTia.CommissioningAssistant.DialogWizard.PowerSystem
{
    public partial class SafetyWarningPopupDialog : PSDialogBoxGeneric
    {
        public SafetyWarningPopupDialog()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Result must already be an object array with at least one element, because the cast and
        /// the index depend on it.
        /// </summary>
        private void buttonCancel_Click(object sender, EventArgs e)
        {
           ((object[])Result)[0] = DialogResult.Cancel;
           CloseDialogBox();
        }

        private void buttonOk_Click(object sender, EventArgs e)
        {
          ((object[])Result)[0] = DialogResult.OK;
          CloseDialogBox();
        }
    }
}
