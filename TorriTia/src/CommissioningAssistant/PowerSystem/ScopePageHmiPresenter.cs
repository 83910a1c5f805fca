using System;
using System.Collections.Generic;
using UIMessagesLibrary.UISpecificMessages;
using KernelInterfaces.Techno;

namespace TorriTia.CommissioningAssistant.PowerSystem
{
    /// <summary>
    /// The power system scope pages' HMI presenter: the page's own messages with a bool value (experiment buttons, motor-control
    /// container, apply button) go to the page method each names; all others go to the base presenter.
    /// </summary>
    public class ScopePageHmiPresenter : CABaseHMIPresenter
    {
        private readonly Dictionary<string, Action<bool>> m_Routes;

        protected ScopePageHmiPresenter(string panelId, CABasePanel panel, Dictionary<string, Action<bool>> routes)
            : base(panelId, panel)
        {
            m_Routes = routes;
        }

        public override void SetMessagesFromExternal(UiEventMessage[] eventMessages)
        {
            if (eventMessages.Length > 0 && eventMessages[0] is EventInfo eventInfo && eventInfo.Value is bool value
                && m_Routes.TryGetValue(eventInfo.InfoId, out Action<bool> route))
            {
                route(value);
                return;
            }
            base.SetMessagesFromExternal(eventMessages);
        }
    }
}
