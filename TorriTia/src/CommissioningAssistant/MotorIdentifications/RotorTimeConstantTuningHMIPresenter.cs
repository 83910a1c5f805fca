/*
 * Intercepts UI messages before the base presenter sees them. Only the first message of the batch
 * is inspected. When its id and value type match a case, the page method runs and the whole batch
 * is consumed without reaching the base.
 */
using KernelInterfaces.Techno;
using UIMessagesLibrary.UISpecificMessages;
using QuaveVo.CommissioningAssistant;

namespace TorriTia.CommissioningAssistant.MotorIdentifications
{
    /// <summary>
    /// Routes the rotor time constant page's messages (experiment buttons, result and container visibility) to RotorTimeConstantTuning; all others go to the base
    /// presenter.
    /// </summary>
    public class RotorTimeConstantTuningHMIPresenter : CABaseHMIPresenter
    {
        private readonly RotorTimeConstantTuning m_Page;

        public RotorTimeConstantTuningHMIPresenter(string panelId, RotorTimeConstantTuning page)
            : base(panelId, page)
        {
            m_Page = page;
        }

        public override void SetMessagesFromExternal(UiEventMessage[] eventMessages)
        {
            // An empty array, or a first message that is not an EventInfo, gives null, so no case
            // matches and the batch goes to the base.
            var eventInfo = eventMessages.Length > 0 ? eventMessages[0] as EventInfo : null;
            switch (eventInfo?.InfoId)
            {
                case "ResetToStartExperiment" when eventInfo.Value is bool value:
                    m_Page.ResetToStartExperiment(value);
                    return;
                case "UpdateTuningInRotationContainerVisibility" when eventInfo.Value is bool value:
                    m_Page.SetVisibilityForRotorTuningResults(value);
                    return;
                // An id that matches but carries the wrong value type, such as a bool here, also
                // falls through to the base.
                case "SetContainerVisibilityAndResetTuningButtons" when eventInfo.Value is RotorTimeConstantContainerVisibility value:
                    m_Page.SetContainerVisibilityAndResetTuningButtons(value);
                    return;
            }
            base.SetMessagesFromExternal(eventMessages);
        }
    }
}
