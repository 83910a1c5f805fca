using CommonDtmPanels.Common;
using KernelInterfaces.Techno;
using UIMessagesLibrary.UISpecificMessages;

namespace CommonSafetyPanel.src.Profisafe.SafetyNetwrokStatus
{
    /// <summary>
    /// Routes device messages to the network status panel, switching to the UI thread where the
    /// panel needs it.
    /// </summary>
    internal class SafetyNetworkStatusPanelHmiPresenter : SketchViewCommonHMIPresenter
    {
        private readonly SafetyNetwrokStatusPanel safetyNetworkStatusPanel;

        public SafetyNetworkStatusPanelHmiPresenter(string panelId, SafetyNetwrokStatusPanel panelContainer) : base(panelId, panelContainer)
        {
            this.safetyNetworkStatusPanel = panelContainer;
        }

		#region Internal HMI Functions

		/// <summary>
		/// this function will convert UiEventMessage type to module specific event message object.
		/// </summary>
		/// <param name="eventMessages"></param>
		public override void SetMessagesFromExternal(UiEventMessage[] eventMessages)
        {
            // Each EventInfo is applied in array order. Other message types are skipped.
            for (int j = 0; j < eventMessages.Length; j++)
            {
                EventInfo currentEventInfoMessage = (eventMessages[j] as EventInfo);
                if (null != currentEventInfoMessage)
                {
                    string message = currentEventInfoMessage.InfoId;
                    object value = currentEventInfoMessage.Value;
                    SetEventInfoIdValue(message, value);
                }
            }
        }

		#endregion Internal HMI Functions

		/// <summary>
		/// SetEventInfoIdValue function is responsible that means all functionalities will be built in this function as per infoId and value.
		/// </summary>
		/// <param name="infoId"></param>
		/// <param name="value"></param>
		private void SetEventInfoIdValue(string infoId, object value)
        {
            switch (infoId)
            {
                case "SetSSM1Status":
                    {
                        // The value must not be null. If the text does not parse, statusValue
                        // stays 0, so the panel shows the status-0 text.
                        int.TryParse(value.ToString(), out int statusValue);
                        this.safetyNetworkStatusPanel?.SetSSM1Status(statusValue);
                    }
                    break;

                case "UpdateDataGridValues":
                    {
                        // A value that is not an object[] reaches the panel as null.
                        this.safetyNetworkStatusPanel?.UpdateDataGridValues(value as object[]);
                    }
                    break;
            }
        }
    }
}
