/*
 * Handles only the first message of a batch, and only when it is an EventInfo carrying a bool and
 * one of two visibility ids. That bool goes to the matching page method, and the rest of the batch
 * is dropped.
 */
using UIMessagesLibrary.UISpecificMessages;
using KernelInterfaces.Techno;

namespace TorriTia.CommissioningAssistant.MotorIdentifications
{
    /// <summary>
    /// Routes the stand-still autotune page's visibility messages to StandStillAutoTuneUc; all others go to the base
    /// presenter.
    /// </summary>
    public class StandStillAutoTuneHmiPresenter : CABaseHMIPresenter
    {
        private readonly StandStillAutoTuneUc m_StandStillAutoTuneUc;

        public StandStillAutoTuneHmiPresenter(string panelId, StandStillAutoTuneUc standStillAutoTuneUc)
            : base(panelId, standStillAutoTuneUc)
        {
            m_StandStillAutoTuneUc = standStillAutoTuneUc;
        }

        public override void SetMessagesFromExternal(UiEventMessage[] eventMessages)
        {
            if (eventMessages.Length > 0 && eventMessages[0] is EventInfo eventInfo && eventInfo.Value is bool isVisible)
            {
                if (eventInfo.InfoId == "UpdateStandStillContainerVisibility")
                {
                    m_StandStillAutoTuneUc.SetVisibilityForStandStillResultsAndThermalMotorContainer(isVisible);
                    return;
                }
                if (eventInfo.InfoId == "UpdateCodeDecValueVisibility")
                {
                    m_StandStillAutoTuneUc.SetVisibilityForTheCodeDecValue(isVisible);
                    return;
                }
            }
            // Reached for an empty batch, a non-bool value or any other id; the array is passed on
            // whole.
            base.SetMessagesFromExternal(eventMessages);
        }
    }
}
