/*
 * Presenter for the motor encoder panel that intercepts one event and lets the shared presenter
 * handle the rest. An EventInfo with InfoId GetSelectedEncoderList hands its value to the panel's
 * SetEncoderParameter and is not passed on. Every other EventInfo is forwarded to the base class
 * in a one-element array. SendGetInfoRequest sends a synchronous info query and returns the value
 * of the first GetInfoRsp, or null.
 */
using KernelInterfaces.Techno;
using CommonDtmPanels.Common;
using UIMessagesLibrary.UISpecificMessages;
using CommonSafetyPanel.Settings;

namespace CommonSafetyPanel
{
	public class MotorEncoderPanelHmiPresenter : SketchViewCommonHMIPresenter
    {
        /// <summary>
        /// Set from the constructor argument and null-checked before each use.
        /// </summary>
        private Motor_EncoderPanel motorEncoderPanel;
        public MotorEncoderPanelHmiPresenter(string panelId, Motor_EncoderPanel panelContainer)
            : base(panelId, panelContainer)
        {
            motorEncoderPanel = panelContainer;
        }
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
        /// Messages that are not EventInfo are neither handled here nor forwarded to the base
        /// class.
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
                    if (infoId == "GetSelectedEncoderList")
                    {
                        if(motorEncoderPanel != null)
                        {
                            motorEncoderPanel.SetEncoderParameter(changedValue);
                        }
                    }
                       
                    else
                        base.SetMessagesFromExternal(new UiEventMessage[] { eventMessages[i] });
                }
            }

        }
    }
}
