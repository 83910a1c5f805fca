/*
 * Routes event messages from other panels to the fieldbus-to-DCS panel it was built with. Only the
 * first message is inspected; if it is an EventInfo, its InfoId picks a panel update. The base
 * class then handles the whole array.
 */
using System.Windows.Forms;
using QuaveVo.CommissioningAssistant;
using KernelInterfaces.Techno;
using UIMessagesLibrary.UISpecificMessages;
namespace TorriTia.CommissioningAssistant.AutomationSystem
{
    public class FieldBusInterfaceToDcsHmiPresenter : CABaseHMIPresenter
    {
        /// <summary>
        /// The same panel object given to the base class, kept with its concrete type so its
        /// panel-specific methods can be called.
        /// </summary>
        readonly FieldBusInterfaceToDcs m_FieldBusInterfaceToDcsPanel;

        public FieldBusInterfaceToDcsHmiPresenter(string panelId, FieldBusInterfaceToDcs caBasePanel)
            : base(panelId, caBasePanel)
        {
            m_FieldBusInterfaceToDcsPanel = caBasePanel;
        }

        /// <summary>
        /// Receive messages event when panel not active
        /// Check source and type of message in case of any other panels sending messages to you! (message specific messages should match)
        /// </summary>
        public override void SetMessagesFromExternal(UiEventMessage[] eventMessages)
        {
            // An empty array throws IndexOutOfRangeException here, before the base call runs.
            if (eventMessages[0] is EventInfo eventInfo)
            {
                SetEventInfoIdValue(eventInfo.InfoId, eventInfo.Value);
            }

            // Runs after any panel update, whether or not the first message was an EventInfo.
            base.SetMessagesFromExternal(eventMessages);
        }

        private void SetEventInfoIdValue(string infoId, object value)
        {
            // Unknown ids, and values of the wrong type, are ignored.
            switch (infoId)
            {
                case "UpdateSlotAContainersVisibility":
                    if (value is GroupContainersVisibility containersVisibility)
                    {
                        m_FieldBusInterfaceToDcsPanel.UpdateSlotAContainersVisibility(containersVisibility);
                    }
                    break;

                case "ResetEditScan":
                    if (value is bool syncStatus)
                    {
                        // The sync state is applied before the online screen status is set.
                        m_FieldBusInterfaceToDcsPanel.SynchronizedStateChanged(syncStatus);
                        m_FieldBusInterfaceToDcsPanel.SetScreenStatusOnOnline();
                    }
                    break;
            }
        }

    }
}
