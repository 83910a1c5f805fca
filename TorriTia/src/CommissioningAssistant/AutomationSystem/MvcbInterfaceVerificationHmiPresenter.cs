using QuaveVo.CommissioningAssistant;
using KernelInterfaces.Techno;
using UIMessagesLibrary.UISpecificMessages;

namespace TorriTia.CommissioningAssistant.AutomationSystem
{
    /// <summary>
    /// Passes the panel-specific messages to the MVCB interface verification panel and leaves all
    /// others to the common page handling.
    /// </summary>
    public class MvcbInterfaceVerificationHmiPresenter : CABaseHMIPresenter
    {
        /// <summary>
        /// The reference to the MVCB interface verification panel.
        /// </summary>
        private readonly MvcbInterfaceVerification m_MvcbInterfaceVerificationPanel;

        /// <summary>
        /// Initializes a new instance of the <see cref="MvcbInterfaceVerificationHmiPresenter"/> class.
        /// </summary>
        /// <param name="panelId">
        /// Identification of panel to run presenter method for.
        /// </param>
        /// <param name="caBasePanel">
        /// The reference to the MVCB interface verification panel.
        /// </param>
        public MvcbInterfaceVerificationHmiPresenter(string panelId, MvcbInterfaceVerification caBasePanel) : base (panelId, caBasePanel)
        {
            // Kept with its concrete type so the panel-specific methods can be called without a
            // cast.
            m_MvcbInterfaceVerificationPanel = caBasePanel;
        }

        /// <summary>
        /// Set the messages from an external resource.
        /// </summary>
        /// <param name="eventMessages">An array of messages to apply.</param>
        public override void SetMessagesFromExternal(UiEventMessage[] eventMessages)
        {
            // Only the first message decides the routing. If it is handled here, any further
            // messages in the array are ignored. An empty array throws IndexOutOfRangeException.
            var message = eventMessages[0] as EventInfo;
            // Any other id, a null first message or one that is not an EventInfo goes to the base
            // handling.
            if (message != null &&
                (message.InfoId == "AdjustWarningLabelHeight" || 
                 message.InfoId == "UpdateTooltipText" || 
                 message.InfoId == "EnablingOfCbClosedFeedbackTestCheckBoxes"))
            {
                switch (message.InfoId)
                {
                    case "AdjustWarningLabelHeight":
                        // A value of the wrong type is dropped silently. The message still counts
                        // as handled and never reaches the base handling.
                        if (message.Value is int)
                        {
                            var logoutCountdownTime = (int)message.Value;
                            m_MvcbInterfaceVerificationPanel.AdjustWarningLabelHeight(logoutCountdownTime);
                        }
                        break;
                    case "UpdateTooltipText":
                        if (message.Value is string)
                        {
                            var tooltipText = message.Value as string;
                            m_MvcbInterfaceVerificationPanel.UpdateTooltipText(tooltipText);
                        }
                        break;
                    case "EnablingOfCbClosedFeedbackTestCheckBoxes":
                        if (message.Value is MvcbInterfaceVerificationQf1ToVsdSectionVisibility)
                        {
                            var visibility = message.Value as MvcbInterfaceVerificationQf1ToVsdSectionVisibility;
                            m_MvcbInterfaceVerificationPanel.EnablingOfCbClosedFeedbackTestCheckBoxes(visibility);
                        }
                        break;
                }
            }
            else
            {
                base.SetMessagesFromExternal(eventMessages);
            }
        }
    }
}
