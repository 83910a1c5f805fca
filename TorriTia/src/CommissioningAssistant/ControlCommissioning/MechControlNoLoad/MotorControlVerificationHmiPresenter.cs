/*
 * Dispatches the motor control verification page's messages by checking only the first message of
 * each batch. If it is an EventInfo whose id is listed and whose value is a bool, the matching
 * page method runs and the batch ends there. Any other case, including an empty array, passes the
 * full array to the base presenter.
 */
using KernelInterfaces.Techno;
using UIMessagesLibrary.UISpecificMessages;

namespace TorriTia.CommissioningAssistant.ControlCommissioning.MechControlNoLoad
{
    /// <summary>
    /// Routes the motor control verification page's messages (experiment buttons, code/description header) to MotorControlVerification; all others go to
    /// the base presenter.
    /// </summary>
    public class MotorControlVerificationHmiPresenter : CABaseHMIPresenter
    {
        private readonly MotorControlVerification m_Page;

        public MotorControlVerificationHmiPresenter(string panelId, MotorControlVerification page)
            : base(panelId, page)
        {
            m_Page = page;
        }

        public override void SetMessagesFromExternal(UiEventMessage[] eventMessages)
        {
            // An empty batch or a first message that is not an EventInfo leaves eventInfo null, so
            // the switch sees a null id and no case matches.
            var eventInfo = eventMessages.Length > 0 ? eventMessages[0] as EventInfo : null;
            switch (eventInfo?.InfoId)
            {
                case "ResetToStartExperiment" when eventInfo.Value is bool value:
                    m_Page.ResetToStartExperiment(value);
                    return;
                case "ResetVerificationMotorToStartExperiment" when eventInfo.Value is bool value:
                    m_Page.ResetVerificationMotorToStartExperiment(value);
                    return;
                case "HideCodeDescriptionVsd" when eventInfo.Value is bool value:
                    m_Page.HideCodeDescriptionVsd(value);
                    return;
                case "HeaderPanelVisibility" when eventInfo.Value is bool value:
                    m_Page.HeaderPanelVisibility(value);
                    return;
            }
            // Reached for unknown ids and also for known ids whose value is not a bool, for
            // example "HeaderPanelVisibility" carrying a string.
            base.SetMessagesFromExternal(eventMessages);
        }
    }
}
