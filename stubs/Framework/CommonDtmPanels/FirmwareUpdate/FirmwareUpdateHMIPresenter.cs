// Stand-in for the framework's HMI presenter of the firmware update panel: sends the panel's requests by id and hands the events of the business side to the panel.
using System.Linq;
using GUILibraryInterfaces.UIPresenter;
using KernelInterfaces.Techno;
using UIMessagesLibrary.UISpecificMessages;

namespace CommonDtmPanels.FirmwareUpdate
{
    public class FirmwareUpdateHMIPresenter : HMIPresenter
    {
        public FirmwareUpdateHMIPresenter(string panelId, FirmwareUpdatePanel panel)
            : base(panelId, panel)
        {
        }

        public object SendGetInfoRequest(string infoId)
        {
            return (SendRequestsSync(new GetInfoRqst(panelId) { InfoId = infoId }).FirstOrDefault() as GetInfoRsp)?.Value;
        }

        public PerformActionRspExt SendPerformActionRequest(string actionId, object arguments)
        {
            return SendRequestsSync(new PerformActionRqst(panelId) { ActionId = actionId, Arguments = arguments }).FirstOrDefault() as PerformActionRspExt;
        }

        public override void SetMessagesFromExternal(UiEventMessage[] eventMessages)
        {
            foreach (EventInfo eventInfo in eventMessages.OfType<EventInfo>())
            {
                (panelContainer as FirmwareUpdatePanel)?.OnEventInfo(eventInfo);
            }
        }
    }
}
