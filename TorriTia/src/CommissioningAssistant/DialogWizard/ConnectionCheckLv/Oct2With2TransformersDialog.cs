/*
 * Extends the one-transformer dialog with a second winding choice, stored in bit 15 of the same
 * details object. Refresh fills both winding controls from the presenter's reply. OK copies the
 * inherited Transformer1ThermalWinding and this class's m_Transformer2ThermalWinding into the
 * details, then serializes them and sends them.
 */
using QuaveVo.CommissioningAssistant.Dialog.ConnectionCheckLv;
using TorriTia.NewCA.OnlineControls;

namespace TorriTia.CommissioningAssistant.DialogWizard.ConnectionCheckLv
{
    public partial class Oct2With2TransformersDialog : Oct2With1TransformerDialog
    {
        /// <summary>
        /// Separate from the base class's private field of the same name, and used only by this
        /// class's overrides.
        /// </summary>
        private Oct2DialogDetails m_Oct2DialogDetails;

        /// <summary>
        /// Starts at 1, matching the designer's initial selection for the second winding control,
        /// and is changed only by the selection handler.
        /// </summary>
        private ushort m_Transformer2ThermalWinding = 1;

        public Oct2With2TransformersDialog()
        {
            InitializeComponent();
        }

        public override void SetUserData(params object[] userData)
        {
            UpdateThumbnailDialogGui();
        }

        protected override void SetControlsVisibility(bool value)
        {
            base.SetControlsVisibility(value);
            // The base call handles the first transformer group, and this line adds the second.
            groupBox_Transformer2.Enabled = value;
        }

        protected override void UpdateThumbnailDialogGui()
        {
            if (!(HmiPresenter?.SendGetInfoRequest("GetOct2DialogDetails", null) is Oct2DialogDetails dialogDetails))
            {
                m_Oct2DialogDetails = new Oct2DialogDetails();
                return;
            }

            m_Oct2DialogDetails = dialogDetails;

            ThermalWindingTransformer1Value = dialogDetails.Transformer1ThermalWindingBit13;
            // Reads bit 15 through the field that was just set to dialogDetails.
            verticalTwoRbtn_ThermalWindingT2.SelectedOption = m_Oct2DialogDetails.Transformer2ThermalWindingBit15;
        }

        protected override void OnOkClick()
        {
            if (m_Oct2DialogDetails != null && IsOnline)
            {
                m_Oct2DialogDetails.Transformer1ThermalWindingBit13 = Transformer1ThermalWinding;
                m_Oct2DialogDetails.Transformer2ThermalWindingBit15 = m_Transformer2ThermalWinding;
                string data = HmiPresenter?.SerializeThumbnailDetails(m_Oct2DialogDetails);
                HmiPresenter?.SendSetInfoRequest("ThumbnailOnOkClick", data);
            }
        }

        /// <summary>
        /// Wired to both radio buttons of the second winding control.
        /// </summary>
        private void ThermalWindingT2_RadioButtonSelectionChanged(object sender, System.EventArgs e)
        {
            if (sender is VerticalTwoRadioButtonsControl radioButton)
            {
                m_Transformer2ThermalWinding = radioButton.SelectedOption;
            }
        }
    }
}
