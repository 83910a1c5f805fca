using UIMessagesLibrary.UISpecificMessages;
using QuaveVo.CommissioningAssistant;

namespace TorriTia.CommissioningAssistant.DriveSystem.ConnectionChecksLV
{
    /// <summary>
    /// Presenter for the InternalPlcIdentification panel to implement some specefic features for updating. 
    /// </summary>
    public class InternalPlcIdentificationHmiPresenter : CABaseHMIPresenter
    {
        /// <summary>
        /// The Internal Plc Identification instance to handle in this presenter.
        /// </summary>
        private readonly InternalPlcIdentification m_InternalPlcIdentification;

        /// <summary>
        /// The constructor for the Internal Plc Identification Hmi Presenter.
        /// </summary>
        /// <param name="panelId">The panel id.</param>
        /// <param name="internalPlcIdentificationPanel">The Internal Plc Identification panel instance to handle.</param>
        public InternalPlcIdentificationHmiPresenter(string panelId, InternalPlcIdentification internalPlcIdentificationPanel)
            : base(panelId, internalPlcIdentificationPanel)
        {
            m_InternalPlcIdentification = internalPlcIdentificationPanel;
        }

        /// <summary>
        /// It's the override of the function SetMessagesFromExternal(). This function sets any event
        /// data required for the Internal Plc Identification.
        /// </summary>
        /// <param name="eventMessages"></param>
        public override void SetMessagesFromExternal(KernelInterfaces.Techno.UiEventMessage[] eventMessages)
        {
            // Only the first message is inspected; later ones in the array reach only the base
            // handling. An empty array throws IndexOutOfRangeException here, and a null array
            // throws NullReferenceException.
            if (eventMessages[0] is EventInfo eventInfo)
            {
                SetEventInfoIdValue(eventInfo.InfoId, eventInfo.Value);
            }

            // This runs on every call, after the panel-specific update, so the shared handling
            // also sees messages already handled above.
            base.SetMessagesFromExternal(eventMessages);
        }

        /// <summary>
        /// This method handles the event info message and configures to call the display
        /// of the received values.
        /// </summary>
        /// <param name="infoId">The identification to handle in the event.</param>
        /// <param name="value">The value related to the event info message id.</param>
        private void SetEventInfoIdValue(string infoId, object value)
        {
            // Update the DataGrid displayed in the panel.
            if (infoId == "UpdateInternalPlcIdentificationGrid")
            {
                // A value of any other type, including null, is ignored without error.
                if (value is InternalPlcIdentificationGridData updateData)
                {
                    m_InternalPlcIdentification.UpdateDataGrid(updateData);
                }
            }
            else if (infoId == "AdjustWarningBws3LabelHeight")
            {
                // The int is passed on unchanged, with no range check here.
                if (value is int outputOct5ToolTipMessageFlag)
                {
                    m_InternalPlcIdentification.AdjustWarningBws3LabelHeight(outputOct5ToolTipMessageFlag);
                }
            }
            else if (infoId == "InternalPlcOct5ToolTipMessage")
            {
                // A null value fails this test, so the tooltip keeps its previous text.
                if (value is string outputOct5ToolTipMessage)
                {
                    m_InternalPlcIdentification.UpdateOct5ToolTipMessage(outputOct5ToolTipMessage);
                }
            }
        }
    }
}
