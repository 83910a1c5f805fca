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

        /// <summary>Reads the page's data from its business presenter and shows it.</summary>
        public void UpdateDataModelToUi()
        {
            this.CurrentPageData = this.SendGetInfoRequest("UpdateDataModelToUi", null, false) as List<CommissioningAssistantControlInfo>;
            this.CaBasePanel?.UpdateGui(this.CurrentPageData);
        }

        public override void SetMessagesFromExternal(UiEventMessage[] eventMessages)
        {
            foreach (UiEventMessage eventMessage in eventMessages)
            {
                if (eventMessage is EventInfo eventInfo && eventInfo.InfoId == "UpdateGui")
                {
                    this.CaBasePanel?.UpdateGui(eventInfo.Value);
                }
            }
        }
    }
}
