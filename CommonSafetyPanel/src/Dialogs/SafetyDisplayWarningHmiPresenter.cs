/*
 * Sends panel action requests synchronously through the base presenter and returns the action's
 * result; replies that arrive asynchronously are ignored.
 */
using GUILibraryInterfaces.BaseClassContainer;
using GUILibraryInterfaces.UIPresenter;
using KernelInterfaces.Techno;
using UIMessagesLibrary;
using UIMessagesLibrary.UISpecificMessages;

namespace CommonSafetyPanel.Dialogs
{
    public class SafetyDisplayWarningHmiPresenter : HMIPresenter
    {
        public SafetyDisplayWarningHmiPresenter(string panelId, PanelContainer panelContainer) : base(panelId, panelContainer)
        {
        }

        /// <summary>
        /// Left empty, so asynchronous responses have no effect on this presenter.
        /// </summary>
        protected override void NotifyAsyncRequestFinish(UiResponseMessage[] responseMessages)
        {
        }

        /// <summary>
        /// Returns null unless the reply holds exactly one message of type PerformActionRspExt; a
        /// null reply, several replies or a different type all give null.
        /// </summary>
        public object SendPerformActionRequest(string actionId, object arguments)
        {
            PerformActionRqst performActionRqst = new PerformActionRqst(panelId) { ActionId = actionId, Arguments = arguments };
            UiResponseMessage[] responses = SendRequestsSync(new UiRequestMessage[] { performActionRqst });
            if (responses != null && responses.Length == 1 && responses[0] is PerformActionRspExt performActionRspExt)
            {
                return performActionRspExt.Result;
            }

            return null;
        }
    }
}
