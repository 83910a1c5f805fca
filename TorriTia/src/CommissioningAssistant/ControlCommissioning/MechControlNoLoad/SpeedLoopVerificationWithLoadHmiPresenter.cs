/*
 * Dispatches the speed loop (with load) page's messages by inspecting only the first message of a
 * batch. A bool-valued EventInfo with one of the three listed ids calls the matching page method
 * and returns. Everything else, including an empty array, goes unchanged to the base presenter.
 */
using KernelInterfaces.Techno;
using UIMessagesLibrary.UISpecificMessages;

namespace TorriTia.CommissioningAssistant.ControlCommissioning.MechControlNoLoad
{
    /// <summary>
    /// Routes the speed loop verification (with load) page's messages (experiment buttons, result sections) to SpeedLoopVerificationWithLoad; all others
    /// go to the base presenter.
    /// </summary>
    public class SpeedLoopVerificationWithLoadHmiPresenter : CABaseHMIPresenter
    {
        private readonly SpeedLoopVerificationWithLoad m_Page;

        public SpeedLoopVerificationWithLoadHmiPresenter(string panelId, SpeedLoopVerificationWithLoad page)
            : base(panelId, page)
        {
            m_Page = page;
        }

        public override void SetMessagesFromExternal(UiEventMessage[] eventMessages)
        {
            // Null for an empty array or when the first message is not an EventInfo; a null id
            // then falls past every case.
            var eventInfo = eventMessages.Length > 0 ? eventMessages[0] as EventInfo : null;
            switch (eventInfo?.InfoId)
            {
                case "ResetToStartExperiment" when eventInfo.Value is bool value:
                    m_Page.ResetToStartExperiment(value);
                    return;
                case "SpeedLoopResultSectionVisibility" when eventInfo.Value is bool value:
                    m_Page.SpeedLoopResultSectionVisibility(value);
                    return;
                // This id differs from the one above only by its suffix, and switch compares whole
                // strings, so each id reaches only its own method.
                case "SpeedLoopResultSectionWithWaveformLegendVisibility" when eventInfo.Value is bool value:
                    m_Page.SpeedLoopResultSectionWithWaveformLegendVisibility(value);
                    return;
            }
            base.SetMessagesFromExternal(eventMessages);
        }
    }
}
