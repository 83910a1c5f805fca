using System.Windows.Forms;
using CABasePostCommissioning.BasePanel;
using EvvaNia.Log;
using EvvaNia.Sketching;
using EvvaNia.Sketching.SketchHmi;
using QuaveVo.BackPlane;
using QuaveVo.CommissioningAssistant;
using TorriTiaControls.CommissioningAssistant.AutomationSystem;
using KernelInterfaces.Algorithm;
using KernelInterfaces.Data;
using KernelInterfaces.Techno;
using UIMessagesLibrary.UISpecificMessages;
using HmiMessageManager;
using QuaveVo.Scan;
using GUILibraryInterfaces.IPanels;
using HMIDeviceLibrary.Initialization;
using QuaveVo.BackPlane.MessageStructures;
using QuaveVo.CommissioningAssistant.AutomationSystem;
using TorriTiaControls.CommissioningAssistant;
using TorriTiaControls.Sketching.Base;
using TorriTiaControls.Sketching;
using TorriTiaControls.Scan;
using CommonFmkHmiLib.Localization;
namespace TorriTia.CommissioningAssistant.AutomationSystem
{
    public class FieldBusInterfaceToDcsHmiPresenter : CABaseHMIPresenter
    {
        readonly FieldBusInterfaceToDcs m_FieldBusInterfaceToDcsPanel;

        public FieldBusInterfaceToDcsHmiPresenter(string panelId, FieldBusInterfaceToDcs caBasePanel)
            : base(panelId, caBasePanel)
        {
            // Kept with its concrete type so the panel-specific update methods can be called.
            m_FieldBusInterfaceToDcsPanel = caBasePanel;
        }

        /// <summary>
        /// Receive messages event when panel not active
        /// Check source and type of message in case of any other panels sending messages to you! (message specific messages should match)
        /// </summary>
        public override void SetMessagesFromExternal(UiEventMessage[] eventMessages)
        {
            // Only the first message is checked for an EventInfo; later entries reach only the
            // base handler. An empty array throws here, before the base call.
            if (eventMessages[0] is EventInfo eventInfo)
            {
                SetEventInfoIdValue(eventInfo.InfoId, eventInfo.Value);
            }

            // Runs for every batch, whether or not the first message matched, and after any panel
            // update above.
            base.SetMessagesFromExternal(eventMessages);
        }

        private void SetEventInfoIdValue(string infoId, object value)
        {
            // Unknown info ids, and values of the wrong type, are ignored without logging.
            switch (infoId)
            {
                case "UpdateSlotAContainersVisibility":
                    if (value is GroupContainersVisibility containersVisibility)
                    {
                        m_FieldBusInterfaceToDcsPanel.UpdateSlotAContainersVisibility(containersVisibility);
                    }
                    break;

                case "ResetEditScan":
                    // A non-bool value leaves both the sync state and the screen status untouched.
                    if (value is bool syncStatus)
                    {
                        m_FieldBusInterfaceToDcsPanel.SynchronizedStateChanged(syncStatus);
                        m_FieldBusInterfaceToDcsPanel.SetScreenStatusOnOnline();
                    }
                    break;
            }
        }

    }
}
