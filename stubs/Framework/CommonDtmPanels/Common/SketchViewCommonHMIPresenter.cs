// Stand-in for the framework's HMI presenter of a sketch view panel: sends requests by id and hands parameter values and
// online state pushed by the business side to the panel.
using System.Linq;
using GUILibraryInterfaces.BaseClassContainer;
using GUILibraryInterfaces.UIPresenter;
using KernelInterfaces.Techno;
using UIMessagesLibrary.UISpecificMessages;
using CommonDtmShared.Common;

namespace CommonDtmPanels.Common
{
    public class SketchViewCommonHMIPresenter : HMIPresenter
    {
        public SketchViewCommonHMIPresenter(string panelId, PanelContainer panelContainer)
            : base(panelId, panelContainer)
        {
        }

        public object SendGetInfoRequest(string infoId)
        {
            return (SendRequestsSync(new GetInfoRqst(panelId) { InfoId = infoId }).FirstOrDefault() as GetInfoRsp)?.Value;
        }

        public object SendSetInfoRequest(string infoId, object value)
        {
            return (SendRequestsSync(new SetInfoRqst(panelId) { InfoId = infoId, Value = value }).FirstOrDefault() as SetInfoRsp)?.Success;
        }

        public object SendPerformActionRequest(string actionId, object arguments)
        {
            return (SendRequestsSync(new PerformActionRqst(panelId) { ActionId = actionId, Arguments = arguments }).FirstOrDefault() as PerformActionRspExt)?.Result;
        }

        /// <summary>A pushed row (SketchviewControlInfo or a settings row's info) sets that parameter's row; "IsOnline" tells the panel the device's state.</summary>
        public override void SetMessagesFromExternal(UiEventMessage[] eventMessages)
        {
            var panel = panelContainer as SketchViewCommonPanel;
            foreach (EventInfo eventInfo in eventMessages.OfType<EventInfo>())
            {
                if (SketchViewCommonPanel.RowInfo(eventInfo.Value) is SketchviewControlInfo controlInfo)
                {
                    panel?.SetControlValue(controlInfo);
                }
                else if (eventInfo.InfoId == "IsOnline" && eventInfo.Value is bool online)
                {
                    panel?.SynchronizedStateChanged(online);
                }
            }
        }
    }
}
