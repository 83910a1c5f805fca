namespace TorriTia.CommissioningAssistant.DialogWizard.AutomationSystem
{
    #region Using Directives

    using KernelInterfaces.Techno;
    #endregion

    /// <summary>
    /// The ExpertParamsDialogHmiPresenter class is a Hmi presenter.
    /// </summary>
    public class ExpertParamsDialogHmiPresenter : CaOnlineBaseDetailsDialogHmiPresenter
    {

        #region Constructors
        /// <summary>
        /// Initializes a new instance of the <see cref="ExpertParamsDialogHmiPresenter"/> class.
        /// </summary>
        /// <param name="panelId">The panel id.</param>
        /// <param name="caBasePanel">The c a base panel.</param>
        public ExpertParamsDialogHmiPresenter(string panelId, ExpertParamsDialog caBasePanel)
            : base(panelId, caBasePanel)
        {
            m_ExpertParamsDialog = caBasePanel;
        }
        #endregion Constructors

        #region Fields
        /// <summary> Field declaration for ExpertParamsDialog </summary>
        private readonly ExpertParamsDialog m_ExpertParamsDialog;
        #endregion

        #region Virtual and Override functons

        /// <summary>
        /// The SetMessagesFromExternal.
        /// </summary>
        /// <param name="eventMessages">The eventMessages<see cref="UiEventMessage[]"/>.</param>
        public override void SetMessagesFromExternal(UiEventMessage[] eventMessages)
        {
            // Only the first message is inspected. An empty array throws here, and the later
            // entries are handled only through the base call.
            var eventMessage = eventMessages[0] as UIMessagesLibrary.UISpecificMessages.EventInfo;
            if ((eventMessage != null) && (eventMessage.InfoId == "MonitorLoAControl"))
            {
                var data = eventMessage.Value;
                // A MonitorLoAControl message whose value is not a bool is dropped and is not
                // passed on to the base.
                if (data is bool monitor)
                {
                    m_ExpertParamsDialog?.UpdateL0AControlTypeMonitor(monitor);
                }
            }
            else
            {
                // Anything else, including a first entry that is not an EventInfo, goes to the
                // base with the whole array.
                base.SetMessagesFromExternal(eventMessages);
            }
        }
        #endregion

    }
}
