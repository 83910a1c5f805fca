using UIMessagesLibrary.UISpecificMessages;

namespace TorriTia.CommissioningAssistant.DriveSystem.PreCommissioning
{
    /// <summary>
    /// Forwards "UpdateGroupContainer" info to the assembly-check panel to show or hide the damper
    /// option; every other message goes straight to the base presenter.
    /// </summary>
    public class VsdAssemblyCheckHmiPresenter : CABaseHMIPresenter
    {
        /// <summary>
        /// Reference for VSD Assembly Check Panel.
        /// </summary>
        private readonly VsdAssemblyCheck m_VsdAssemblyCheckCheckPanel;

        public VsdAssemblyCheckHmiPresenter(string panelId,
            VsdAssemblyCheck vsdAssemblyCheckCheckPanel) : base(panelId, vsdAssemblyCheckCheckPanel)
        {
            m_VsdAssemblyCheckCheckPanel = vsdAssemblyCheckCheckPanel;
        }

        /// <summary>
        /// It will set the messages from external entity
        /// such as kernel or external layer
        /// </summary>
        /// <param name="eventMessages">Event messages</param>
        public override void SetMessagesFromExternal(KernelInterfaces.Techno.UiEventMessage[] eventMessages)
        {
            // Only the first message is inspected, so the array must hold at least one element.
            if (!(eventMessages[0] is EventInfo updateGroupContainerInfo) ||
                updateGroupContainerInfo.InfoId != "UpdateGroupContainer")
            {
                base.SetMessagesFromExternal(eventMessages);
                return;
            }

            // The damper update runs first; base handling still receives every message on both
            // paths.
            SetEventInfoIdValue(updateGroupContainerInfo.InfoId, updateGroupContainerInfo.Value);
            base.SetMessagesFromExternal(eventMessages);
        }

        /// <summary>
        /// It will set the value for the info id
        /// </summary>
        /// <param name="infoId">Information id</param>
        /// <param name="value">Value</param>
        private void SetEventInfoIdValue(string infoId, object value)
        {
            // Updates are dropped while the page is not the active one.
            if (infoId != "UpdateGroupContainer" ||
                CaBasePanel == null || value == null || !CaBasePanel.IsActivePage())
            {
                return;
            }

            m_VsdAssemblyCheckCheckPanel.UpdatePoCDamperVisibility(value);
        }
    }
}
