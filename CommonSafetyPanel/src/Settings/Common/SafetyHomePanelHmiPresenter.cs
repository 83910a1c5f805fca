using System;
using System.Windows.Forms;
using CommonDtmPanels.Common;
using KernelInterfaces.Techno;
using UIMessagesLibrary.UISpecificMessages;

namespace CommonSafetyPanel.Settings.Common
{
    /// <summary>
    /// Presenter of the safety home panel: keeps the screen navigation code the host sends and
    /// lets the panel show the page it names.
    /// </summary>
    public class SafetyHomePanelHmiPresenter : SketchViewCommonHMIPresenter
    {
        private readonly SettingSafetyPanel2 settingSafetyPanel;

        public SafetyHomePanelHmiPresenter(string panelId, SettingSafetyPanel2 panelContainer)
            : base(panelId, panelContainer)
        {
            this.settingSafetyPanel = panelContainer;
        }

        /// <summary>
        /// The last navigation code received ("2" create, "3" after a reset, "4" and "7" locked
        /// editor, "6" editor keeping its selection); null until one is received.
        /// </summary>
        public string SafetyScreenNavigation { get; private set; }

        public override void SetMessagesFromExternal(UiEventMessage[] eventMessages)
        {
            for (int i = 0; i < eventMessages.Length; i++)
            {
                if (eventMessages[i] is EventInfo eventInfo && eventInfo.InfoId == "SafetyScreenNavigation")
                {
                    this.SafetyScreenNavigation = Convert.ToString(eventInfo.Value);
                    if (this.settingSafetyPanel.InvokeRequired && this.settingSafetyPanel.IsHandleCreated)
                    {
                        this.settingSafetyPanel.BeginInvoke((MethodInvoker)this.settingSafetyPanel.ManagePanelVisibility);
                    }
                    else
                    {
                        this.settingSafetyPanel.ManagePanelVisibility();
                    }
                }
            }

            base.SetMessagesFromExternal(eventMessages);
        }
    }
}
