/*
 * Part of an online commissioning panel: forwards the UPS combo box selection to the presenter and
 * enables or disables the two cooling fan check boxes. The check box toggle is moved onto the
 * control's UI thread when it is called from another thread.
 */
using TorriTia.NewCA.Controls;
using System;
using System.Windows.Forms;

namespace TorriTia.CommissioningAssistant.DriveSystem.ConnectionChecksLV
{
    public partial class InternalSystemChecks : Common.CaOnlineBasePanel
    {
        private void upsActualValue_ComboboxValueChanged(object sender, EventArgs e)
        {
            LabelComboBoxControl labelComboBoxControl = sender as LabelComboBoxControl;
            // Skips senders that are not LabelComboBoxControl and any change raised while
            // SuspendEvent is true.
            if (labelComboBoxControl == null || SuspendEvent) return;

            // When no presenter is attached, the selection is dropped.
            HmiPresenter?.SendSetInfoRequest("UpsActualValueComboboxValueChange", labelComboBoxControl.ComboBoxSelectedValue, false);
        }

        public void HandleFcl1Fcl2ButtonsOnMotorRunning(bool isControlEnabled)
        {
            if (this.InvokeRequired)
            {
                // Invoke waits until the re-entered call has run on the UI thread, where
                // InvokeRequired is false and the enabled flags are set directly.
                this.Invoke((MethodInvoker)delegate
                {
                    this.HandleFcl1Fcl2ButtonsOnMotorRunning(isControlEnabled);
                });
                return;
            }

            chkDisableCoolingfan.Enabled = isControlEnabled;
            chkEnableCoolingFan.Enabled = isControlEnabled;
        }

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
