/*
 * Presenter for the SLS safety panel. When an UpdateSLSGraph event arrives, it refreshes the
 * panel's type-based controls, then passes the full batch of messages to the shared presenter.
 * Every EventInfo is examined, in order, before the base class sees any of them.
 */
using CommonDtmPanels.Common;
using KernelInterfaces.Techno;
using System;
using UIMessagesLibrary.UISpecificMessages;

namespace CommonSafetyPanel.Settings
{
    class SlsSafetyPanelHMIPresenter : SketchViewCommonHMIPresenter
    {
        readonly SlsSafetyPanel slsSafetyPanel;
        public SlsSafetyPanelHMIPresenter(string panelId, SlsSafetyPanel panelContainer) : base(panelId, panelContainer)
        {
            slsSafetyPanel = panelContainer;
        }
        /// <summary>
        /// Any exception from the panel refresh or from the base class is swallowed. If the refresh
        /// throws, the base class never receives the batch.
        /// </summary>
        public override void SetMessagesFromExternal(UiEventMessage[] eventMessages)
        {
            try
            {
                for (int i = 0; i < eventMessages.Length; i++)
                {
                    if (eventMessages[i] is EventInfo eventInfoMessage)
                    {
                        string infoId = eventInfoMessage.InfoId;
                        object changedValue = eventInfoMessage.Value;
                        SetEventInfoIdValue(infoId, changedValue);
                    }
                }
                base.SetMessagesFromExternal(eventMessages);
            }
            catch (Exception)
            {
            }
        }

        private void SetEventInfoIdValue(string infoId, object value)
        {
            // Other ids are ignored here, and the event value is not used.
            if (infoId == "UpdateSLSGraph")
                slsSafetyPanel.SetSlsTypeBasedControls();

        }
    }
}
