/*
 * Routes external UI messages for the tuning in rotation page. If the first message is an
 * EventInfo with one of four known ids and a bool value, that bool goes to the matching page
 * method. Every other batch goes unchanged to the base presenter: an empty array, a different
 * first message, an unknown id, or a non-bool value.
 */
using KernelInterfaces.Techno;
using UIMessagesLibrary.UISpecificMessages;

namespace TorriTia.CommissioningAssistant.MotorIdentifications
{
    /// <summary>
    /// Routes the tuning in rotation page's messages (results visibility, copy button, TUNV/TVT comparison, advanced configuration) to TuningInRotation; all
    /// others go to the base presenter.
    /// </summary>
    public class TuningInRotationHMIPresenter : CABaseHMIPresenter
    {
        private readonly TuningInRotation m_Page;

        public TuningInRotationHMIPresenter(string panelId, TuningInRotation page)
            : base(panelId, page)
        {
            m_Page = page;
        }

        public override void SetMessagesFromExternal(UiEventMessage[] eventMessages)
        {
            // Only the first element is examined, and an empty array yields null, which falls
            // through to the base presenter.
            var eventInfo = eventMessages.Length > 0 ? eventMessages[0] as EventInfo : null;
            switch (eventInfo?.InfoId)
            {
                case "UpdateTuningInRotationContainerVisibility" when eventInfo.Value is bool value:
                    m_Page.SetVisibilityForRotationTuningResults(value);
                    // Returning here skips the base presenter entirely, so any further messages in
                    // the same array are dropped.
                    return;
                case "AdjustCopyButtonSizeAndLocation" when eventInfo.Value is bool value:
                    m_Page.AdjustCopyButtonSize(value);
                    return;
                case "ComparisionCheckForTunvAndTvt" when eventInfo.Value is bool value:
                    m_Page.ComparisionCheckForTunvAndTvt(value);
                    return;
                case "UpdateAdvancedUserConfigControlEnabled" when eventInfo.Value is bool value:
                    m_Page.UpdateAdvancedUserConfigControlEnabled(value);
                    return;
            }
            base.SetMessagesFromExternal(eventMessages);
        }
    }
}
