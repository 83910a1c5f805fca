/*
 * Connects a safety panel to its backend through request/response and event messages.
 * SendGetInfoRequest and SendPerformActionRequest each send one request synchronously and unwrap
 * the first response. SetMessagesFromExternal routes each incoming EventInfo by its InfoId, then
 * hands the whole batch to the base presenter. Status events are parsed into the shared
 * UserActionStates and SectionState properties, and only a successful parse triggers the panel
 * refresh calls. The panel is the constructor's container cast to BaseSafetyPanel, and panel calls
 * are skipped when that cast gave null.
 */
using UIMessagesLibrary.UISpecificMessages;
using KernelInterfaces.Techno;
using GUILibraryInterfaces.BaseClassContainer;

namespace CommonSafetyPanel
{
    public class BaseSafetyPanelHmiPresenter : HMIDeviceLibrary.SketchView.SketchViewBasePresenter
    {
        /// <summary>
        /// Null when the container passed to the constructor is not a BaseSafetyPanel; the handlers
        /// below check for that before calling the panel.
        /// </summary>
        private BaseSafetyPanel baseSafetyPanel;
        /// <summary>
        /// Last user-action state received. It is replaced only by a value of the right type, so a
        /// malformed event leaves the previous one in place. The button-state handlers read it
        /// right after it is set.
        /// </summary>
        public CommonDtmShared.SafetyModule.UserActionStatusInfo UserActionStates { get; private set; }
        /// <summary>
        /// Section state taken from the first element of a PageStatus array and passed to the
        /// panel's visited-status update.
        /// </summary>
        public CommonDtmShared.SafetyModule.SafetySectionStatusInfo SectionState { get; private set; }

        #region Constructor

        public BaseSafetyPanelHmiPresenter(string panelId, PanelContainer panelContainer)
            : base(panelId, panelContainer)
        {
            baseSafetyPanel = panelContainer as BaseSafetyPanel;
        }

        #endregion Constructor

        /// <summary>
        /// Seeds UserActionStates from a GetInfo query. If the reply is not a UserActionStatusInfo,
        /// the property keeps what it held, which is null before any event has set it.
        /// </summary>
        public void GetInitialUserActionStates()
        {
            CommonDtmShared.SafetyModule.UserActionStatusInfo activeSafetyModuleInfo = GetInfo("GetUserActionStates") as CommonDtmShared.SafetyModule.UserActionStatusInfo;
            if (activeSafetyModuleInfo != null)
            {
                UserActionStates = activeSafetyModuleInfo;
            }
        }
        /// <summary>
        /// Sends one GetInfoRqst tagged with this panel's id, waits for the reply and reads only
        /// the first response. Returns null when there is no response or it is not a GetInfoRsp, so
        /// callers cannot tell that apart from a reply whose Value is null.
        /// </summary>
        public object SendGetInfoRequest(string infoId)
        {
            GetInfoRqst getInfoRqst = new GetInfoRqst(panelId) { InfoId = infoId };
            UiResponseMessage[] getVisibilityRsp = SendRequestsSync(getInfoRqst);
            if (getVisibilityRsp != null && getVisibilityRsp.Length > 0)
            {
                GetInfoRsp res = getVisibilityRsp[0] as GetInfoRsp;
                if (res != null)
                {
                    return res.Value;
                }
            }
            return null;
        }
        /// <summary>
        /// Same pattern as SendGetInfoRequest, but for an action. The arguments go out with the
        /// ActionId, and the Result of the first response comes back if that response is a
        /// PerformActionRspExt; otherwise the method returns null.
        /// </summary>
        internal object SendPerformActionRequest(string actionId, object arguments)
        {
            PerformActionRqst performActionRqst = new PerformActionRqst(panelId) { ActionId = actionId, Arguments = arguments, };
            UiResponseMessage[] getVisibilityRsp = SendRequestsSync(performActionRqst);
            if (getVisibilityRsp != null && getVisibilityRsp.Length > 0)
            {
                PerformActionRspExt res = getVisibilityRsp[0] as PerformActionRspExt;
                if (res != null)
                {
                    return res.Result;
                }
            }
            return null;
        }
        /// <summary>
        /// Panel updates run for each EventInfo first, in array order. Only then does the base
        /// presenter receive the full batch, including messages that are not EventInfo.
        /// </summary>
        public override void SetMessagesFromExternal(UiEventMessage[] eventMessages)
        {
            for (int i = 0; i < eventMessages.Length; i++)
            {
                EventInfo eventInfoMessage = eventMessages[i] as EventInfo;
                if (eventInfoMessage != null)
                {
                    string infoId = eventInfoMessage.InfoId;
                    object changedValue = eventInfoMessage.Value;
                    SetEventInfoIdValue(infoId, changedValue);
                }
            }
            base.SetMessagesFromExternal(eventMessages);

        }
        /// <summary>
        /// Unknown ids and PageGotConfigured do nothing. SafetyIOMappingMode passes the raw value
        /// to the panel without a type check.
        /// </summary>
        private void SetEventInfoIdValue(string infoId, object value)
        {
            switch (infoId)
            {
                case "PageGotConfigured": break;
                case "PageGotUpdated":
                    if (baseSafetyPanel != null)
                        baseSafetyPanel.UpdatePageMandatoryStatus(value);
                    break;
                case "PageStatus":
                    ProcessPageStatusUpdateNotification(value);
                    break;
                case "HmisStatus":
                    ProcessHmiStatusUpdateNotification(value);
                    break;
                case "SetConfStatus":
                    ProcessConfStatusUpdateNotification(value);
                    break;
                case "SafetyIOMappingMode":
                    if (baseSafetyPanel != null)
                        baseSafetyPanel.UpdatePageBasedOnSafetyMode = value;
                    break;
                case "UpdateButtonStates":
                    ProcessUpdateButtonStateNotification(value);
                    break;
            }
        }

        /// <summary>
        /// Runs only when the value is a UserActionStatusInfo. The HMI validity flag is copied to
        /// the panel first, so the button and status updates that follow see the new flag.
        /// </summary>
        private void ProcessUpdateButtonStateNotification(object valueToProcess)
        {
            if (baseSafetyPanel != null)
            {
                if (ParseIntoUserActionStatusInfoObject(valueToProcess))
                {
                    baseSafetyPanel.HmisStatus = UserActionStates.IsValidHmiState;
                    baseSafetyPanel.UpdateButtonStates();
                    baseSafetyPanel.UpdateStatusNotificationByConnectionState();
                }
            }
        }
        /// <summary>
        /// Same steps as the button-state handler, applied to HmisStatus events.
        /// </summary>
        private void ProcessHmiStatusUpdateNotification(object valueToProcess)
        {
            if (baseSafetyPanel != null)
            {
                if (ParseIntoUserActionStatusInfoObject(valueToProcess))
                {
                    baseSafetyPanel.HmisStatus = UserActionStates.IsValidHmiState;
                    baseSafetyPanel.UpdateButtonStates();
                    baseSafetyPanel.UpdateStatusNotificationByConnectionState();
                }
            }
        }
        /// <summary>
        /// Stores the new user-action state but does not copy the HMI flag. It refreshes the status
        /// notification before the buttons, the reverse of the other handlers.
        /// </summary>
        private void ProcessConfStatusUpdateNotification(object valueToProcess)
        {
            if (baseSafetyPanel != null)
            {
                if (ParseIntoUserActionStatusInfoObject(valueToProcess))
                {
                    baseSafetyPanel?.UpdateStatusNotificationByConnectionState();
                    baseSafetyPanel?.UpdateButtonStates();
                }
            }

        }
        /// <summary>
        /// Parsing happens even without a panel, so SectionState and UserActionStates still update.
        /// The panel calls then refresh visited pages, buttons and status, in that order.
        /// </summary>
        private void ProcessPageStatusUpdateNotification(object valueToProcess)
        {
            if (ParseIntoStatusObjects(valueToProcess))
            {
                baseSafetyPanel?.UpdatePageVisitedStatus(SectionState);
                baseSafetyPanel?.UpdateButtonStates();
                baseSafetyPanel?.UpdateStatusNotificationByConnectionState();
            }
        }

        #region Private Method

        /// <summary>
        /// Returns true and replaces UserActionStates only for a UserActionStatusInfo; null or any
        /// other type returns false and leaves the property unchanged.
        /// </summary>
        private bool ParseIntoUserActionStatusInfoObject(object responseValue)
        {
            bool result = false;
            if (responseValue is CommonDtmShared.SafetyModule.UserActionStatusInfo)
            {
                UserActionStates = (responseValue as CommonDtmShared.SafetyModule.UserActionStatusInfo);
                result = true;
            }
            return result;
        }

        /// <summary>
        /// Expects exactly two elements: section status, then user-action status. For [section,
        /// userAction], both properties are set and the result is true. For [section, something
        /// else], SectionState is still replaced but the result is false, so the caller skips the
        /// refresh. A length of 1 or 3 changes nothing.
        /// </summary>
        private bool ParseIntoStatusObjects(object responseValue)
        {
            bool result = false;
            if (responseValue is object[] statusArray && statusArray.Length == 2)
            {
                if (statusArray.GetValue(0) is CommonDtmShared.SafetyModule.SafetySectionStatusInfo)
                {
                    SectionState = statusArray.GetValue(0) as CommonDtmShared.SafetyModule.SafetySectionStatusInfo;
                    if (statusArray.GetValue(1) is CommonDtmShared.SafetyModule.UserActionStatusInfo)
                    {
                        UserActionStates = statusArray.GetValue(1) as CommonDtmShared.SafetyModule.UserActionStatusInfo;
                        result = true;
                    }
                }
            }
            return result;

        }

        #endregion Private Method
    }
}
