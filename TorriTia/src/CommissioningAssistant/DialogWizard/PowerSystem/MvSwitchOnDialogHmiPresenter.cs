/*
 * Routes UI event messages from the relay to the MV switch-on dialog. Two info ids are handled
 * here: an int value resizes the dialog's warning label and a string value updates its details
 * text. Every other message goes to the base presenter.
 */
using KernelInterfaces.Techno;
using UIMessagesLibrary.UISpecificMessages;
using UIMessagesLibrary;

namespace TorriTia.CommissioningAssistant.DialogWizard.PowerSystem
{
    public class MvSwitchOnDialogHmiPresenter : CaOnlineBaseDetailsDialogHmiPresenter
    {
        /// <summary>
        /// This is the same object passed to the base constructor, kept with its concrete type so
        /// dialog-specific methods can be called without a cast.
        /// </summary>
        private readonly MvSwitchOnDialog m_MvSwitchOnDialog;

        public MvSwitchOnDialogHmiPresenter(string panelId, MvSwitchOnDialog caBasePanel)
            : base(panelId, caBasePanel)
        {
            m_MvSwitchOnDialog = caBasePanel;
        }

        /// <summary>
        /// This method is called by the relay after receiving external input
        /// </summary>
        /// <param name="eventMessages">List of messages received </param>
        public override void SetMessagesFromExternal(UiEventMessage[] eventMessages)
        {
            // Only the first message is checked, so the array must hold at least one element. A
            // non-EventInfo message falls through to the base class.
            var eventInfo = eventMessages[0] as EventInfo;
            if (eventInfo != null)
            {
                if (eventInfo.InfoId == "AdjustWarningLabelHeight" ||
                    eventInfo.InfoId == "UpdateMVSwitchOnDetails")
                {
                    int warningMessageHeight;
                    if (eventInfo.InfoId == "AdjustWarningLabelHeight")
                    {
                        // If a matched id arrives with a value of the wrong type, the message is
                        // dropped and is not passed to the base presenter.
                        if (!(eventInfo.Value is int)) return;
                        warningMessageHeight = (int)eventInfo.Value;
                        m_MvSwitchOnDialog.AdjustWarningLabelHeight(warningMessageHeight);
                        return;
                    }
                    if (eventInfo.InfoId == "UpdateMVSwitchOnDetails")
                    {
                        var mvSwitchOnDetails = eventInfo.Value as string;
                        if (mvSwitchOnDetails == null) return;
                        m_MvSwitchOnDialog.UpdateMvSwitchOnDetails(mvSwitchOnDetails);
                        return;
                    }
                }
            }
            base.SetMessagesFromExternal(eventMessages);
        }
    }
}
