/*
 * Event handlers for the power-system preparation panel, which keep checklist controls and the HMI
 * presenter in step. Retry buttons reset an answer combo to the "---" placeholder, send that value
 * to the presenter and record it through PreparationControls_ValueModified. The cooling-fan answer
 * toggles its follow-up controls. The PL21 combo items come from a presenter lookup, and the MV
 * switch on/off report is printed and then previewed. State is shared between calls:
 * PossibleLabelValues must be filled by GetPl21ComboBoxValues before UpdatePl21ComboBoxItems can
 * act, and m_MvSwitchOnOffPrintFilePath is set only by a successful print and later read by the
 * preview handler. Every presenter call uses ?., so a missing presenter skips the call.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using QuaveVo;
using QuaveVo.Properties;
using TorriTia.Common;
using TorriTia.NewCA.OnlineControls;

namespace TorriTia.CommissioningAssistant.PowerSystem
{
    public partial class Preparation : CaOnlineBasePanel
    {
        /// <summary>
        /// Only an AutoTickLabelPictureBoxOnlineControl sender is handled. Its current paths go to
        /// GetAttachmentPaths with the "Power System\Preparation" folder, and the result is written
        /// back to the control.
        /// </summary>
        private void TransformerInrushCurrentAcquisition_OnAttachmentClick(object sender, EventArgs e)
        {
            if (!(sender is AutoTickLabelPictureBoxOnlineControl control))
            {
                return;
            }
            string attachmentPaths = control.AttachmentPaths;
            attachmentPaths = GetAttachmentPaths(control, attachmentPaths, @"Power System\Preparation");
            // A null or empty result is stored as string.Empty. The green tick shows only while at
            // least one path remains.
            control.AttachmentPaths = !string.IsNullOrEmpty(attachmentPaths) ? attachmentPaths : string.Empty;
            control.EnableGreenTick = !string.IsNullOrEmpty(attachmentPaths);
        }

        private void AreAllLedOnPocIlluminatedRetry_Click(object sender, EventArgs e)
        {
            if (!(sender is Button))
            {
                return;
            }
            labelCombo_AreAllLedPocIlluminated.ComboBoxSelectedValue = "---";
            // The presenter is told the placeholder value so it can reapply visibility for it. The
            // combo is then reported as modified, so the reset is recorded like a user edit.
            HmiPresenter?.SendSetInfoRequest("VisibilityOnAreAllLedPocIlluminatedChange", "---", false);
            PreparationControls_ValueModified(labelCombo_AreAllLedPocIlluminated.AssociatedControlInfo);
        }

        private void Qf1_Click(object sender, EventArgs e)
        {
            BasePanel?.ActivatePanel("MVCircuitBreakerPanelUC");
        }

        private void IsInrushCorrespondsUccOrQf1Retry_Click(object sender, EventArgs e)
        {
            if (!(sender is Button))
            {
                return;
            }
            // The local visibility update runs with "---" before either combo is reset. Both
            // inrush answers are then cleared and reported separately.
            VisibilityOnComboBoxChangeIsInrushCorresponds("---");
            labelCombo_IsInrushCorrespondenceToUcc.ComboBoxSelectedValue = "---";
            labelCombo_IsInsrushCorrespondsToShortCircuitOfQf1.ComboBoxSelectedValue = "---";
            HmiPresenter?.SendSetInfoRequest("VisibilityOnInrushCorrespondsValueChange", "---", false);
            PreparationControls_ValueModified(labelCombo_IsInrushCorrespondenceToUcc.AssociatedControlInfo);
            PreparationControls_ValueModified(labelCombo_IsInsrushCorrespondsToShortCircuitOfQf1.AssociatedControlInfo);
        }

        private void CoolingFansIsRotationCorrect_ComboboxValueChanged(object sender, EventArgs e)
        {
            if (!(sender is NewCA.Controls.LabelComboBoxControl))
            {
                return;
            }
            VisibilityOnComboBoxChangeCoolingFansIsRotationCorrect();
        }

        private void VisibilityOnComboBoxChangeCoolingFansIsRotationCorrect()
        {
            HmiPresenter?.SendSetInfoRequest("VisibilityOnCoolingFansIsRotationCorrectChange",
                labelCombo_ForCoolingFansIsRotationCorrect.ComboBoxSelectedValue, false);
            // The follow-up panel and retry button appear only when the answer equals
            // Resources.txtNo. Any other value, including "---", hides them.
            var enable = labelCombo_ForCoolingFansIsRotationCorrect.ComboBoxSelectedValue == Resources.txtNo;
            panel_ColorCfc.Visible = enable;
            button_CfcRetry.Visible = enable;
        }

        private void CfcRetry_Click(object sender, EventArgs e)
        {
            if (!(sender is Button))
            {
                return;
            }
            labelCombo_ForCoolingFansIsRotationCorrect.ComboBoxSelectedValue = "---";
            // The placeholder is sent directly, not read back from the combo.
            HmiPresenter?.SendSetInfoRequest("VisibilityOnCoolingFansIsRotationCorrectChange",
               "---", false);
            PreparationControls_ValueModified(labelCombo_ForCoolingFansIsRotationCorrect.AssociatedControlInfo);
        }

        private void ClsSet_OnButtonClick(object sender, EventArgs e)
        {
            HmiPresenter?.SendSetInfoRequest("UpdateClsSetParameters", null, true);
        }

        private void GetPl21ComboBoxValues()
        {
            // If the presenter is null or returns anything other than this dictionary type,
            // PossibleLabelValues keeps its earlier value and the combo is not refreshed.
            if (!(HmiPresenter?.SendGetInfoRequest("GetEnumerableParametersPossibleValues", null, false)
                is Dictionary<string, List<string>> possibleLabelValues)) return;
            PossibleLabelValues = possibleLabelValues;
            UpdatePl21ComboBoxItems();
        }

        private void UpdatePl21ComboBoxItems()
        {
            if (PossibleLabelValues == null)
            {
                return;
            }
            // The dictionary indexer throws KeyNotFoundException when LinkedParameterName is not
            // one of its keys.
            pl21ClsControl.CustomComboBoxItems = PossibleLabelValues[pl21ClsControl.LinkedParameterName];
        }

        private void pl21ClsControl_OnSelectionChanged(object sender, EventArgs e)
        {
            if (!(sender is LabelLabelTextComboControl control))
            {
                return;
            }
            // The new selection is written to the device only for a LabelLabelTextComboControl
            // sender.
            SetComboBoxValuesToDevice(control);
        }

        private void MvSwitchOnOffProcedure_OnPictureBoxClick(object sender, EventArgs e)
        {
            // The report directory is created before the save dialog opens, so the dialog can
            // start in DefaultCustomerReportDirectory. A cancelled or empty path ends the handler.
            CreteCustomerReportDirectory();
            var filePath =
                HmiPresenter?.SendGetInfoRequest("ShowSaveFileDialog",
                    new object[] { "MVSwitchOnOff", DefaultCustomerReportDirectory }, false) as string;
            if (string.IsNullOrEmpty(filePath)) return;
            var parameters = new object[]
            {
                filePath,
                "MVSwitchOnOff"
            };
            var result =
                HmiPresenter?.SendGetInfoRequest("PrintReport", parameters, true);
            // The tick is set only when PrintReport returns boolean true. A null presenter or a
            // non-bool result counts as failure.
            mvSwitchOnOffProcedure.EnableGreenTick = result is bool b && b;
            // On failure the earlier saved path and the preview icon are left unchanged.
            if (!mvSwitchOnOffProcedure.EnableGreenTick) return;
            m_MvSwitchOnOffPrintFilePath = filePath;
            mvSwitchOnOffPreview.Visible = true;
        }

        private void picturePreviewPdfTraceFile_Click(object sender, EventArgs e)
        {
            // Nothing happens until m_PrintFileLocation holds a path.
            if (string.IsNullOrEmpty(m_PrintFileLocation))
            {
                return;
            }
            if (!(HmiPresenter?.SendGetInfoRequest("PreviewPdfFile", new object[] { m_PrintFileLocation }, false)
                is bool visibility)) return;
            // The icon's visibility follows the boolean from PreviewPdfFile. A non-bool reply
            // leaves it as it is.
            picturePreviewPdfTraceFile.Visible = visibility;
        }

        private void mvSwitchOnOffPreview_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(m_MvSwitchOnOffPrintFilePath))
            {
                return;
            }
            if (!(HmiPresenter?.SendGetInfoRequest("PreviewPdfFile", new object[] { m_MvSwitchOnOffPrintFilePath }, false)
                is bool visibility))
            {
                return;
            }
            // Same as the trace-file preview, using the path saved by the last successful MV
            // switch print.
            mvSwitchOnOffPreview.Visible = visibility;
        }

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // Managed components are released only when disposing is true, not on the finalizer
            // path.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
