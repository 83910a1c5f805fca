/*
 * Commissioning assistant presenter that keeps all of CABasePresenter's behavior and only supplies
 * the group id ETODetails.
 */
using CommonDtmPresenter.Common;
using KalaMVProtocolServices;
using GalneNo.NewCA;
using KernelInterfaces.Techno;
using UIMessagesLibrary.UISpecificMessages;

namespace GalneNo.CommissioningAssistant
{
    public class ETODetailsBusinessPresenter : CABasePresenter
    {
        protected override string GroupId
        {
            get { return "ETODetails"; }
        }
    }
}//namespace GalneNo.CommissioningAssistant
