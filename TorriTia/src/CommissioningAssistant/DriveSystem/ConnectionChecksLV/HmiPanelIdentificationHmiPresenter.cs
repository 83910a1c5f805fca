using UIMessagesLibrary.UISpecificMessages;
using QuaveVo.CommissioningAssistant;

namespace TorriTia.CommissioningAssistant.DriveSystem.ConnectionChecksLV
{
    /// <summary>
    /// Presenter for the HmiPanelIdentification panel to implement some specefic features for updating. 
    /// </summary>
    public class HmiPanelIdentificationHmiPresenter : CABaseHMIPresenter
    {
        /// <summary>
        /// The Hmi Identification instance to handle in this presenter.
        /// </summary>
        private readonly HmiPanelIdentification m_HmiPanelIdentification;

        /// <summary>
        /// The constructor for the Hmi Identification Hmi Presenter.
        /// </summary>
        /// <param name="panelId">The panel id.</param>
        /// <param name="hmiIdentificationPanel">The Hmi Identification panel instance to handle.</param>
        public HmiPanelIdentificationHmiPresenter(string panelId, HmiPanelIdentification hmiIdentificationPanel)
            : base(panelId, hmiIdentificationPanel)
        {
            // This keeps the concrete type so UpdateDataGrid can be called. The base receives the
            // same instance.
            m_HmiPanelIdentification = hmiIdentificationPanel;
        }

        /// <summary>
        /// It's the override of the function SetMessagesFromExternal(). This function sets any event
        /// data required for the Hmi Panel Identification.
        /// </summary>
        /// <param name="eventMessages"></param>
        public override void SetMessagesFromExternal(KernelInterfaces.Techno.UiEventMessage[] eventMessages)
        {
            // Only the first message is checked. An empty array throws IndexOutOfRangeException
            // before the base handling runs.
            if (eventMessages[0] is EventInfo eventInfo)
            {
                SetEventInfoIdValue(eventInfo.InfoId, eventInfo.Value);
            }

            // This is always reached after the grid update, so every message, including one
            // handled above, also goes to the shared handling.
            base.SetMessagesFromExternal(eventMessages);
        }

        /// <summary>
        /// This method handles the event info messagge.
        /// </summary>
        /// <param name="infoId">The identification to handle in the event.</param>
        /// <param name="value">The value related to the event info message id.</param>
        private void SetEventInfoIdValue(string infoId, object value)
        {
            // Update the DataGrid displayed in the panel.
            if (infoId == "UpdateHmiPanelIdentificationGrid")
            {
                // A null value or any other type fails this test and leaves the grid unchanged.
                if (value is HmiPanelIdentificationGridData updateData)
                {
                    m_HmiPanelIdentification.UpdateDataGrid(updateData);
                }
            }
        }
    }
}
