/*
 * Dialog for the thermal winding choice of one transformer. UpdateThumbnailDialogGui asks the
 * presenter for the stored details and shows bit 13 in the winding radio control. The radio
 * handler copies each user selection into the protected Transformer1ThermalWinding field.
 * OnOkClick writes that field back into the details, serializes them and sends them through the
 * presenter. The details object is replaced on every refresh, and an empty one is used when the
 * reply is missing or of another type.
 */
using QuaveVo.CommissioningAssistant.Dialog.ConnectionCheckLv;
using TorriTia.NewCA.OnlineControls;
using System.Diagnostics;
using System.Windows.Forms;

namespace TorriTia.CommissioningAssistant.DialogWizard.ConnectionCheckLv
{
    public partial class Oct2With1TransformerDialog : CAOnlineBaseDetailsDialog
    {
        /// <summary>
        /// Details from the last refresh, updated and sent when OK is clicked.
        /// </summary>
        private Oct2DialogDetails m_Oct2DialogDetails;

        public Oct2With1TransformerDialog()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The user data is ignored, and calling this only refreshes from the presenter.
        /// </summary>
        public override void SetUserData(params object[] userData)
        {
            UpdateThumbnailDialogGui();
        }

        protected override void UpdateThumbnailDialogGui()
        {
            // A null presenter makes the whole expression null, which fails the type test and
            // takes the empty-details branch.
            if (!(HmiPresenter?.SendGetInfoRequest("GetOct2DialogDetails", null) is Oct2DialogDetails dialogDetails))
            {
                m_Oct2DialogDetails = new Oct2DialogDetails();
                return;
            }

            m_Oct2DialogDetails = dialogDetails;
            ThermalWindingTransformer1Value = dialogDetails.Transformer1ThermalWindingBit13;
        }

        protected override void SetControlsVisibility(bool value)
        {
            base.SetControlsVisibility(value);
            // Enables or disables the whole transformer group together with the base controls.
            groupBox_Transformer1.Enabled = value;
        }

        protected override void OnOkClick()
        {
            // Nothing is sent while offline.
            if (m_Oct2DialogDetails != null && IsOnline)
            {
                // The field is the source, not the control, and it changes only when the selection
                // handler runs.
                m_Oct2DialogDetails.Transformer1ThermalWindingBit13 = Transformer1ThermalWinding;
                string data = HmiPresenter?.SerializeThumbnailDetails(m_Oct2DialogDetails);
                HmiPresenter?.SendSetInfoRequest("ThumbnailOnOkClick", data);
            }
        }

        private void MachineAutomaticWiki_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Failures to open the link are caught so that the dialog keeps running.
            try
            {
                linkLabel_MachineAutomaticWiki.LinkVisited = true;
                string url = @"http://docs-wiki.example/mediawiki/index.php/ATV6000";
                new Process
                {
                    StartInfo = { FileName = url, ErrorDialog = true }
                }.Start();
            }
            catch (System.Exception)
            {
            }
        }

        /// <summary>
        /// Wired to both radio buttons of the winding control, so either change stores the current
        /// SelectedOption, for example 0 or 1.
        /// </summary>
        private void ThermalWindingT1_RadioButtonSelectionChanged(object sender, System.EventArgs e)
        {
            if (sender is VerticalTwoRadioButtonsControl radioButton)
            {
                Transformer1ThermalWinding = radioButton.SelectedOption;
            }
        }
    }
}
