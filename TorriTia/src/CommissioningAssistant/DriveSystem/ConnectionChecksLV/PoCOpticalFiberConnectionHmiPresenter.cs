using System.Linq;
using KernelInterfaces.Techno;
using UIMessagesLibrary.UISpecificMessages;

namespace TorriTia.CommissioningAssistant.DriveSystem.ConnectionChecksLV
{
    /// <summary>
    /// HMI presenter of the power-cell optical fibre connection page: hands the page the power-cell count its business
    /// presenter pushes ("UpdatePowerCells") and the receiver test's outcome when "ReadSelectedResParameter" ends.
    /// </summary>
    public class PoCOpticalFiberConnectionHmiPresenter : CABaseHMIPresenter
    {
        private readonly PocOpticalFiberConnection m_PocOpticalFiberConnection;

        public PoCOpticalFiberConnectionHmiPresenter(string panelId, PocOpticalFiberConnection pocOpticalFiberConnection)
            : base(panelId, pocOpticalFiberConnection)
        {
            m_PocOpticalFiberConnection = pocOpticalFiberConnection;
        }

        public override void SetMessagesFromExternal(UiEventMessage[] eventMessages)
        {
            foreach (var eventInfo in eventMessages.OfType<EventInfo>())
            {
                if (eventInfo.InfoId == "UpdatePowerCells" && eventInfo.Value is int numberOfPowerCells)
                {
                    m_PocOpticalFiberConnection.OnPowerCellsDataChanged(numberOfPowerCells);
                }
            }

            base.SetMessagesFromExternal(eventMessages);
        }

        protected override void NotifyAsyncRequestFinish(UiResponseMessage[] responseMessages)
        {
            foreach (var response in responseMessages.OfType<PerformActionRspExt>())
            {
                if (response.ActionId == "ReadSelectedResParameter")
                {
                    // The service answers whether the receiver power cell was found (its first value).
                    var result = response.Result as object[];
                    m_PocOpticalFiberConnection.UpdatePoC2MacPowerCellDataOnReceiverFound(result != null && result.Length > 0 && result[0] is bool found && found);
                }
            }
        }
    }
}
