/*
 * Handles text-box enter and leave events for hybrid tuning parameters and disposes the panel's
 * components. On leave, the edited value is checked against the value the presenter reports, and
 * the box is reset to whatever value the presenter settles on.
 */
using System;
using TorriTia.Common;
using TorriTia.NewCA.OnlineControls;

namespace TorriTia.CommissioningAssistant.MotorIdentifications
{
    /* Enable users to perform a tuning process based on motor rotation.
     * Whole process will be driven by welrebex controller itself.*/
    public partial class TuningInRotation : ScopeOnlineBasePanel
    {
        private void TuningInRotationHybridParameter_OnTextBoxEnter(object sender, EventArgs e)
        {
            // Enter handling is forwarded only when m_VgpVersion is 6 or higher.
            if (m_VgpVersion >= 6)
            {
                LabelLabelTextComboControl_OnTextBoxEnter(sender, e);
            }
        }

        private void TuningInRotationHybrid_OnTextBoxLeave(object sender, EventArgs e)
        {
            // Senders of any other control type are ignored.
            var textBoxBox = sender as LabelLabelTextComboControl;
            if (textBoxBox != null)
            {
                var itemWrite = new QuaveVo.CommissioningAssistant.ItemsToWrite
                {
                    LinkedParameter = textBoxBox.LinkedParameterName,
                    Value = textBoxBox.Value
                };

                // valueExist is null when HmiPresenter or its result is null.
                string valueExist = HmiPresenter?.SendGetInfoRequest("OnControlTextEnter", new object[] { itemWrite }, false)?.ToString();
                if (textBoxBox.Value != valueExist)
                {
                    string strAfterChange = HmiPresenter?.SendGetInfoRequest("TuningInRoatationOnControlTextLeave", new object[] { itemWrite }, false)?.ToString();
                    // A null or empty leave result keeps the earlier valueExist.
                    if (!string.IsNullOrEmpty(strAfterChange))
                    {
                        valueExist = strAfterChange;
                    }
                }
                // The box ends showing valueExist whether or not the leave request ran.
                textBoxBox.Value = valueExist;
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            // The base class is disposed whether or not disposing is true.
            base.Dispose(disposing);
        }
    }
}
