/*
 * Routes UI event messages to the DCS interface verification panel: a motor-run-status event sets
 * the panel's apply button state, and any other event info goes to the base presenter.
 */
using UIMessagesLibrary.UISpecificMessages;
using KernelInterfaces.Techno;

namespace TorriTia.CommissioningAssistant.AutomationSystem
{
    public class DcsInterfaceVerificationHmiPresenter: CABaseHMIPresenter
    {
        private readonly DcsInterfaceVerification m_DcsInterfaceVerification;

        public DcsInterfaceVerificationHmiPresenter(string panelId, DcsInterfaceVerification caBasePanel) :
            base(panelId, caBasePanel)
        {
            m_DcsInterfaceVerification = caBasePanel;
        }

        public override void SetMessagesFromExternal(UiEventMessage[] eventMessages)
        {
            // Only the first message is inspected, and if it is not an EventInfo, nothing is
            // passed on to the base presenter.
            var eventInfo = eventMessages[0] as EventInfo;

            if (eventInfo != null)
            {
                if (eventInfo.InfoId == "UpdateUIOnMotorRunStatusChanged" &&
                    eventInfo.Value is bool)
                {
                    bool isMotorRunning = (bool)eventInfo.Value;

                    // The button is enabled only while the motor is stopped, so a Value of true
                    // disables it.
                    m_DcsInterfaceVerification.UpdateApplyButtonState(!isMotorRunning);
                }
                else
                {
                    base.SetMessagesFromExternal(eventMessages);
                }
            }
        }
    }
}
