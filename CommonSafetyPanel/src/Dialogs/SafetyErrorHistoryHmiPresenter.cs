/*
 * Passes safety error history data from incoming event messages to the error history dialog, then
 * hands all messages to the base presenter.
 */
using System;
using GUILibraryInterfaces.UIPresenter;
using UIMessagesLibrary.UISpecificMessages;
using GUILibraryInterfaces.BaseClassContainer;
using KernelInterfaces.Techno;

namespace CommonSafetyPanel.src.Dialogs
{
    public class SafetyErrorHistoryHmiPresenter : HMIPresenter
    {
        private CommonSafetyPanel.Dialogs.SafetyErrorHistory safetyErrorHistoryPanel;

        public SafetyErrorHistoryHmiPresenter(String panelId, PanelContainer panelContainer)
            : base(panelId, panelContainer)
        {
            // The cast gives null when the container is not a SafetyErrorHistory dialog, and
            // SetEventInfoIdValue checks for that null.
            safetyErrorHistoryPanel = panelContainer as CommonSafetyPanel.Dialogs.SafetyErrorHistory;
        }

        public override void SetMessagesFromExternal(UiEventMessage[] eventMessages)
        {
            for (var i = 0; i < eventMessages.Length; i++)
            {
                EventInfo eventInfo;
                // Messages that are not EventInfo are skipped here but still reach the base call
                // below.
                if ((eventInfo = eventMessages[i] as EventInfo) != null)
                {
                    var infoId = eventInfo.InfoId;
                    var value = eventInfo.Value;

                    this.SetEventInfoIdValue(infoId, value);
                }
            }
            // The base presenter gets the whole array, including the messages already handled
            // above.
            base.SetMessagesFromExternal(eventMessages);
        }

        protected override void NotifyAsyncRequestFinish(UiResponseMessage[] responseMessages)
        {
        }

        #region Private Methods
        /// <summary>
        /// This method is to set the value to each event info Id
        /// </summary>
        /// <param name="infoId"></param>
        /// <param name="value"></param>
        private void SetEventInfoIdValue(string infoId, object value)
        {
            // Other info ids are ignored, and so is this one when the container was not a
            // SafetyErrorHistory dialog.
            if ((infoId == "SafetyErrorsHistoryToUI") && safetyErrorHistoryPanel != null)
            {
                safetyErrorHistoryPanel.UpateErrorHistory(value);
            }
        }
        #endregion
    }
}
