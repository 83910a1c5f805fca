// Stand-in for the framework's HMI presenter of a device panel: sends the panel's requests by id and hands each event of the business
// side to the panel on the panel's thread.
using System;
using System.Linq;
using System.Windows.Forms;
using GUILibraryInterfaces.BaseClassContainer;
using GUILibraryInterfaces.UIPresenter;
using KernelInterfaces.Techno;
using UIMessagesLibrary.UISpecificMessages;

namespace CommonDtmPanels.Common
{
    public class DevicePanelHMIPresenter : HMIPresenter
    {
        private readonly Action<UiEventMessage> eventReceived;

        public DevicePanelHMIPresenter(string panelId, PanelContainer panelContainer, Action<UiEventMessage> eventReceived)
            : base(panelId, panelContainer)
        {
            this.eventReceived = eventReceived;
        }

        public object SendGetInfoRequest(string infoId, params object[] arguments)
        {
            return (SendRequestsSync(new GetInfoRqst(panelId) { InfoId = infoId, arguments = arguments }).FirstOrDefault() as GetInfoRsp)?.Value;
        }

        public bool SendSetInfoRequest(string infoId, object value)
        {
            return (SendRequestsSync(new SetInfoRqst(panelId) { InfoId = infoId, Value = value }).FirstOrDefault() as SetInfoRsp)?.Success ?? false;
        }

        /// <summary>Answers the action's response (PerformActionRsp or PerformActionRspExt), null when none came.</summary>
        public UiResponseMessage SendPerformActionRequest(string actionId, object arguments)
        {
            return SendRequestsSync(new PerformActionRqst(panelId) { ActionId = actionId, Arguments = arguments }).FirstOrDefault();
        }

        public override void SetMessagesFromExternal(UiEventMessage[] eventMessages)
        {
            foreach (UiEventMessage eventMessage in eventMessages ?? new UiEventMessage[0])
            {
                if (panelContainer != null && panelContainer.InvokeRequired && panelContainer.IsHandleCreated)
                {
                    panelContainer.BeginInvoke((MethodInvoker)(() => eventReceived(eventMessage)));
                }
                else
                {
                    eventReceived(eventMessage);
                }
            }
        }
    }
}
