using System.Collections.Generic;
using GUILibraryInterfaces.UIPresenter;
using KernelInterfaces.Techno;
using QuaveVo.NewCA;
using UIMessagesLibrary.UISpecificMessages;

namespace TorriTia.CommissioningAssistant
{
    /// <summary>
    /// HMI presenter of a commissioning assistant page: asks the page's business presenter for the page's data and shows it,
    /// and hands the page the values the business presenter pushes ("UpdateGui").
    /// </summary>
    public class CABaseHMIPresenter : HMIPresenter
    {
        public CABaseHMIPresenter(string panelId, CABasePanel caBasePanel)
            : base(panelId, caBasePanel)
        {
            this.CaBasePanel = caBasePanel;
        }

        public CABasePanel CaBasePanel { get; }

        /// <summary>The page's data as the business presenter last gave it (a list of control infos).</summary>
        public object CurrentPageData { get; private set; }

        /// <summary>Asks the business presenter for the value of an InfoId, with arguments.</summary>
        public new object SendGetInfoRequest(string infoId, object[] arguments, bool returnResponse)
        {
            return base.SendGetInfoRequest(infoId, arguments, returnResponse);
        }

        /// <summary>Asks the business presenter for the value of an InfoId, with arguments.</summary>
        public object SendGetInfoRequest(string infoId, object[] arguments)
        {
            return base.SendGetInfoRequest(infoId, arguments, false);
        }

        /// <summary>Asks the business presenter for the value of an InfoId, with one argument.</summary>
        public object SendGetInfoRequest(string infoId, object argument)
        {
            return base.SendGetInfoRequest(infoId, new[] { argument }, false);
        }

        /// <summary>Tells the business presenter a value by its InfoId (the pages name the wait in two ways; the requests are answered in turn).</summary>
        public object SendSetInfoRequest(string infoId, object value = null, bool waitForCompletion = true, bool doNotBlockUi = false)
        {
            return base.SendSetInfoRequest(infoId, value);
        }

        /// <summary>Asks the business presenter to perform an action and answers its result.</summary>
        public object PerformAction(string actionId, object arguments = null, bool doNotBlockUi = false, bool onlyForCurrentPage = false)
        {
            return this.SendPerformActionRequest(actionId, arguments);
        }

        /// <summary>Asks the business presenter to perform an action without waiting for it: its answer is handed to
        /// NotifyAsyncRequestFinish when it comes.</summary>
        public void PerformActionAsync(string actionId, object arguments = null)
        {
            var request = new PerformActionRqst(this.PanelId) { ActionId = actionId, Arguments = arguments };
            System.Threading.Tasks.Task.Run(() => this.NotifyAsyncRequestFinish(this.SendRequestsSync(new UiRequestMessage[] { request }, true)));
        }

        /// <summary>Reads the page's data from its business presenter and shows it.</summary>
        public void UpdateDataModelToUi()
        {
            this.CurrentPageData = this.SendGetInfoRequest("UpdateDataModelToUi", null, false) as List<CommissioningAssistantControlInfo>;
            this.CaBasePanel?.UpdateGui(this.CurrentPageData);
        }

        /// <summary>A page's own handling of the other event infos its business presenter sends (none here).</summary>
        protected virtual void SetEventInfoIdValueExtended(string infoId, object value)
        {
        }

        public override void SetMessagesFromExternal(UiEventMessage[] eventMessages)
        {
            foreach (UiEventMessage eventMessage in eventMessages)
            {
                if (eventMessage is EventInfo eventInfo && eventInfo.InfoId == "UpdateGui")
                {
                    this.CaBasePanel?.UpdateGui(eventInfo.Value);
                }
                else if (eventMessage is EventInfo synchronizedInfo && synchronizedInfo.InfoId == "IsSynchronized")
                {
                    this.CaBasePanel?.SynchronizedStateChanged(synchronizedInfo.Value is bool online && online);
                }
                else if (eventMessage is EventInfo otherInfo)
                {
                    this.SetEventInfoIdValueExtended(otherInfo.InfoId, otherInfo.Value);
                }
            }
        }
    }
}
