/*
 * Routes UI event messages for the motor options dialog. The first message, when it is an
 * EventInfo with one of four known ids, is unpacked and passed to the matching update method on
 * the dialog. Everything else goes to the base presenter. The constructor keeps the dialog with
 * its concrete type so that these dialog-specific methods can be called.
 */
using KernelInterfaces.Techno;
using UIMessagesLibrary.UISpecificMessages;

namespace TorriTia.CommissioningAssistant.DialogWizard.ConnectionCheckLv
{
    public class MotorOptionsDialogHmiPresenter : CaOnlineBaseDetailsDialogHmiPresenter
    {
        /// <summary>
        /// Same object that is passed to the base constructor, held here as MotorOptionsDialog.
        /// </summary>
        private readonly MotorOptionsDialog m_MotorOptionsDialog;

        public MotorOptionsDialogHmiPresenter(string panelId, MotorOptionsDialog caBasePanel) : base(panelId, caBasePanel)
        {
            m_MotorOptionsDialog = caBasePanel;
        }

        public override void SetMessagesFromExternal(UiEventMessage[] eventMessages)
        {
            // Only the first element is inspected, so an empty array throws here and later
            // messages are not examined by this method.
            if (eventMessages[0] is EventInfo eventInfo)
            {
                // The four ids handled here never reach the base call. Any other id, or a first
                // message that is not an EventInfo, falls through to the base at the end.
                if (eventInfo.InfoId == "MonitorCc1Control" || eventInfo.InfoId == "MonitorCc2Control" ||
                     eventInfo.InfoId == "UpdateUIOnMotorRunStatusChanged" ||
                    eventInfo.InfoId == "SensorParameterAttributeValueChanged")
                {
                    if (eventInfo.InfoId == "MonitorCc1Control")
                    {
                        // A known id whose value has the wrong type is dropped without being
                        // passed to the base.
                        if (!(eventInfo.Value is string status))
                            return;

                        m_MotorOptionsDialog.UpdateCc1ControlValue(status);
                        return;
                    }

                    if (eventInfo.InfoId == "MonitorCc2Control")
                    {
                        if (!(eventInfo.Value is string status))
                            return;

                        m_MotorOptionsDialog.UpdateCc2ControlValue(status);

                        return;
                    }

                    if (eventInfo.InfoId == "UpdateUIOnMotorRunStatusChanged")
                    {
                        if (!(eventInfo.Value is bool status))
                            return;

                        // Passes the negated flag, so a true run status arrives at the dialog as
                        // false.
                        m_MotorOptionsDialog.UpdateSetButtonState(!status);
                        return;
                    }

                    if (eventInfo.InfoId == "SensorParameterAttributeValueChanged")
                    {
                        // The value must be a string array, and the whole array goes to the
                        // dialog.
                        if (!(eventInfo.Value is string[] parameter))
                            return;

                        m_MotorOptionsDialog.UpdateThermalSensorControlValue(parameter);

                        return;
                    }

                }
            }

            base.SetMessagesFromExternal(eventMessages);
        }
    }
}
