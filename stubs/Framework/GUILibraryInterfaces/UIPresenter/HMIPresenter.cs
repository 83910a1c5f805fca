// Stand-in for the framework's HMI presenter: the panel side of a panel/business presenter pair. It sends the panel's requests
// to the linked business presenter and hands the business presenter's events to SetMessagesFromExternal.
using System.Linq;
using GUILibraryInterfaces.BaseClassContainer;
using KernelInterfaces.Techno;
using UIMessagesLibrary.UISpecificMessages;

namespace GUILibraryInterfaces.UIPresenter
{
    public class HMIPresenter
    {
        protected string panelId;
        protected PanelContainer panelContainer;

        public HMIPresenter(string panelId, PanelContainer panelContainer)
        {
            this.panelId = panelId;
            this.panelContainer = panelContainer;
        }

        public string PanelId => panelId;

        /// <summary>The business presenter that answers this presenter's requests.</summary>
        public BusinessPresenter BusinessPresenter { get; private set; }

        public void Link(BusinessPresenter businessPresenter)
        {
            if (BusinessPresenter != null) BusinessPresenter.HMIEventOccured -= SetMessagesFromExternal;
            BusinessPresenter = businessPresenter;
            if (businessPresenter != null) businessPresenter.HMIEventOccured += SetMessagesFromExternal;
        }

        /// <summary>Sends requests and waits for the answers; no answer when no business presenter is linked.</summary>
        public UiResponseMessage[] SendRequestsSync(params UiRequestMessage[] requests)
        {
            return BusinessPresenter?.TreatRequests(requests) ?? new UiResponseMessage[0];
        }

        /// <summary>Sends requests and answers them; answered at once here (the flag asks for an asynchronous answer).</summary>
        public UiResponseMessage[] SendRequestsSync(UiRequestMessage[] requests, bool asynchronous)
        {
            return SendRequestsSync(requests);
        }

        public object GetInfo(string infoId)
        {
            return (SendRequestsSync(new GetInfoRqst(panelId) { InfoId = infoId }).FirstOrDefault() as GetInfoRsp)?.Value;
        }

        public bool SetInfo(string infoId, object value)
        {
            return (SendRequestsSync(new SetInfoRqst(panelId) { InfoId = infoId, Value = value }).FirstOrDefault() as SetInfoRsp)?.Success ?? false;
        }

        /// <summary>Asks the business presenter for the value of an InfoId; null when none answers.</summary>
        public object SendGetInfoRequest(string infoId)
        {
            return (SendRequestsSync(new GetInfoRqst(panelId) { InfoId = infoId }).FirstOrDefault() as GetInfoRsp)?.Value;
        }

        /// <summary>Hands the business presenter a value for an InfoId; answers whether it succeeded (null when none answers).</summary>
        public object SendSetInfoRequest(string infoId, object value)
        {
            return (SendRequestsSync(new SetInfoRqst(panelId) { InfoId = infoId, Value = value }).FirstOrDefault() as SetInfoRsp)?.Success;
        }

        /// <summary>Asks the business presenter for the value of an InfoId, with arguments; answered at once here (the flag asks for an asynchronous answer).</summary>
        public object SendGetInfoRequest(string infoId, object[] arguments, bool asynchronous)
        {
            return (SendRequestsSync(new GetInfoRqst(panelId) { InfoId = infoId, arguments = arguments }).FirstOrDefault() as GetInfoRsp)?.Value;
        }

        /// <summary>Hands the business presenter a value for an InfoId; answered at once here (the flag asks for an asynchronous answer).</summary>
        public object SendSetInfoRequest(string infoId, object value, bool asynchronous)
        {
            return SendSetInfoRequest(infoId, value);
        }

        /// <summary>Asks the business presenter to perform an action; answers its result (null when none answers).</summary>
        public object SendPerformActionRequest(string actionId, object arguments)
        {
            return (SendRequestsSync(new PerformActionRqst(panelId) { ActionId = actionId, Arguments = arguments }).FirstOrDefault() as PerformActionRspExt)?.Result;
        }

        /// <summary>The help file this presenter's help requests open.</summary>
        public HelpManager HelpManager { get; } = new HelpManager();

        /// <summary>Asks for the help document at a topic (the business presenter's "ShowHelp" action).</summary>
        public void ShowHelp(string topic)
        {
            SendPerformActionRequest("ShowHelp", topic);
        }

        /// <summary>Asks for the help document at a topic (the business presenter's "ShowHelp" action); answers that the request was made,
        /// with the open status -1 when nothing showed it.</summary>
        public bool ShowHelp3(string topic, out int openStatus)
        {
            openStatus = SendPerformActionRequest("ShowHelp", topic) == null ? -1 : 0;
            return true;
        }

        public virtual void SetMessagesFromExternal(UiEventMessage[] eventMessages)
        {
        }

        protected virtual void NotifyAsyncRequestFinish(UiResponseMessage[] responseMessages)
        {
        }
    }
}
