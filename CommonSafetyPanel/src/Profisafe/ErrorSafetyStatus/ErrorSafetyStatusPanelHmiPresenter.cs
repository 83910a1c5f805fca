/*
 * Routes event messages from the GUI layer to the error and safety status panel. Each EventInfo is
 * sent, by its info id, to the panel's function status update, active error update or online state
 * change. Messages with other ids or types are dropped. The base implementation is not called.
 */
using System;
using CommonDtmPanels.Common;
using KernelInterfaces.Techno;
using UIMessagesLibrary.UISpecificMessages;

namespace CommonSafetyPanel.src.Profisafe.ErrorSafetyStatus
{
    public class ErrorSafetyStatusPanelHmiPresenter : SketchViewCommonHMIPresenter
    {
        //panel
        private readonly ErrorSafetyStatusPanel errorSafetyStatusPanel;

        public ErrorSafetyStatusPanelHmiPresenter(string panelId, ErrorSafetyStatusPanel panelContainer)
        : base(panelId, panelContainer)
        {
            errorSafetyStatusPanel = panelContainer;
        }

        /// <summary>
        /// This method is used to get event messages from the GUI layer
        /// </summary>
        /// <param name="eventMessages"></param>
        public override void SetMessagesFromExternal(UiEventMessage[] eventMessages)
        {
            // Messages are applied in array order, so a later message for the same id replaces the
            // effect of an earlier one.
            for (int i = 0; i < eventMessages.Length; i++)
            {
                var eventInfo = eventMessages[i] as EventInfo;
                if (eventInfo != null)
                {
                    string infoId = eventInfo.InfoId;
                    object value = eventInfo.Value;
                    SetEventInfoIdValue(infoId, value);
                }
            }
        }

        /// <summary>
        /// This method is to set the value to each event info Id
        /// </summary>
        /// <param name="infoId"></param>
        /// <param name="value"></param>
        private void SetEventInfoIdValue(string infoId, object value)
        {
            switch (infoId)
            {
                case "SetSafetyFunctionStatus":
                    // The value is turned into text for the status-code switch. The panel moves
                    // the update onto the UI thread itself.
                    errorSafetyStatusPanel?.UpdateSafetyFunctionStatus(value.ToString());
                    break;
                case "SetActiveError":
                    // A value that is not an object array reaches the panel as null, and the panel
                    // then ignores it.
                    errorSafetyStatusPanel?.UpdateSafetyErrorState(value as object[]);
                    break;
                case "IsOnline":
                    // The value must be a boxed Boolean; false also clears the error text, the
                    // icon and all function indicators.
                    errorSafetyStatusPanel?.SynchronizedStateChanged((Boolean) value);
                    break;
            }
        }
    }
}
