/*
 * Handles the control events of the spare-part master controller panel. The ETH file import and
 * apply controls and the HMI model combo box each send a named set-info request through
 * HmiPresenter, and nothing is sent when HmiPresenter is null. The Profinet checkbox instead
 * updates the edit-connection green tick and reports that control through the panel's
 * value-modified handler.
 */
using EvvaNia;
using TorriTia.Common;
using TorriTia.NewCA.Controls;
using TorriTia.NewCA.OnlineControls;
using System;
using System.Windows.Forms;

namespace TorriTia.Services
{
    public partial class MasterControllerSparePart : ServiceOnlineBasePanel
    {

        #region Control handlers

        private void ImportEthFile_SecondImageClicked(object sender, EventArgs e)
        {
            if (sender is AutoTickLabelPictureBoxOnlineControl control)
            {
                // The request carries a null value, so only its name tells it apart from the apply
                // request.
                HmiPresenter?.SendSetInfoRequest("ImportEthFile", null, true);
            }
        }

        private void ApplyEthFile_OnButtonClick(object sender, EventArgs e)
        {
            if(sender is AutoTickLabelTextBoxButton control)
            {
                HmiPresenter?.SendSetInfoRequest("ApplyImportedEthFile", null, true);
            }
        }

        private void ConnectToProfinetSocket_CheckedChanged(object sender, EventArgs e)
        {
            if (sender is CheckBox cb)
            {
                // The tick is enabled only while the panel is online and the box is checked, so
                // checking it offline leaves the tick off.
                bool UIActivation = IsOnline && cb.Checked;
                autoTick_EditConnection.EnableGreenTick = UIActivation;

                MasterControllerSparePart_ValueModified(autoTick_EditConnection.AssociatedControlInfo);
            }
        }

        private void HmiModel_ComboboxValueChanged(object sender, EventArgs e)
        {
            if(!(sender is LabelComboBoxControl comboBox)) { return; }

            // While SuspendEvent is set, a selection change sends no request.
            if (this.SuspendEvent) { return; }

            // Unlike the ETH file requests, this one passes the selected value with false as the
            // last argument.
            HmiPresenter?.SendSetInfoRequest("HmiPanelModel", comboBox.ComboBoxSelectedValue, false);
        }

        #endregion Control handlers

        /// <summary> 
        /// Nettoyage des ressources utilisées.
        /// </summary>
        /// <param name="disposing">true si les ressources managées doivent être supprimées ; sinon, false.</param>
        protected override void Dispose(bool disposing)
        {
            // Container components are disposed only on an explicit Dispose call and only if they
            // were created.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
