/*
 * Hands the values the topology business presenter pushes on to the panel: the InfoId of each
 * incoming EventInfo picks the panel method that receives that event's Value.
 */
using System.Collections.Generic;
using HMIDeviceLibrary.TopologyPanel;
using KernelInterfaces.Techno;
using UIMessagesLibrary.UISpecificMessages;

namespace KalaMVDtmKernelPanels.TopologyPanel
{
    /// <summary>
    /// HMI presenter of the topology panel. It sends the panel's requests to the topology business presenter and hands
    /// the values the business presenter pushes (the reference-dependency file, the option board lists) to the panel.
    /// </summary>
    public class KalaMVTopologyHMIPresenter : TopologyHMIPresenter
    {
        /// <summary>
        /// SetMessagesFromExternal matches these ids exactly and ignores any other InfoId.
        /// </summary>
        private const string REFERENCE_FILTERING_CONTENT = "referenceFilteringContent";
        private const string COMBO_OPTION_BOARD1 = "comboBoxOptionBoard1";
        private const string COMBO_OPTION_BOARD2 = "comboBoxOptionBoard2";

        /// <summary>
        /// Holds the concrete KalaMVTopology type so that its reference-filtering and option board
        /// methods can be called.
        /// </summary>
        private readonly KalaMVTopology topologyPanel;

        public KalaMVTopologyHMIPresenter(string panelId, KalaMVTopology topologyPanel)
            : base(panelId, topologyPanel)
        {
            this.topologyPanel = topologyPanel;
        }

        public override void SetMessagesFromExternal(UiEventMessage[] eventMessages)
        {
            foreach (UiEventMessage eventMessage in eventMessages)
            {
                EventInfo eventInfo = eventMessage as EventInfo;
                // Messages that are not EventInfo are skipped.
                if (eventInfo == null)
                {
                    continue;
                }
                switch (eventInfo.InfoId)
                {
                    case REFERENCE_FILTERING_CONTENT:
                        // A Value that is not a string reaches the panel as null.
                        topologyPanel.BuildReferenceFilteringObjects(eventInfo.Value as string);
                        break;
                    case COMBO_OPTION_BOARD1:
                    case COMBO_OPTION_BOARD2:
                        // Both option board ids share this case, and the InfoId tells the panel
                        // which combo box to fill. A Value that is not a List<string> is dropped.
                        if (eventInfo.Value is List<string> values)
                        {
                            topologyPanel.UpdateOptionBoardComboItems(eventInfo.InfoId, values);
                        }
                        break;
                }
            }
        }
    }
}
