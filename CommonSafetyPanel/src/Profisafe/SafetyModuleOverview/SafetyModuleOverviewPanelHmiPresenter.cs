/*
 * Forwards outside event messages to the safety module overview panel. SetMessagesFromExternal
 * keeps only the EventInfo entries and hands each id/value pair to SetEventInfoIdValue, which
 * turns two known ids into panel calls. The panel reference is captured once in the constructor
 * and used by both paths.
 */
using CommonDtmPanels.Common;
using UIMessagesLibrary.UISpecificMessages;
using System.Windows.Forms;
using KernelInterfaces.Techno;
namespace CommonSafetyPanel.src.Profisafe.SafetyModuleOverview
{
    /// <summary>
    /// presenter
    /// </summary>
    public class SafetyModuleOverviewPanelHmiPresenter : SketchViewCommonHMIPresenter
    {
        #region private fields
        private readonly SafetyModuleOverviewPanel SafetyModuleOverviewPanel;
        #endregion
        /// <summary>
        /// constructor
        /// </summary>
        /// <param name="panelId"></param>
        /// <param name="panelContainer"></param>
        public SafetyModuleOverviewPanelHmiPresenter(string panelId, SafetyModuleOverviewPanel panelContainer) : base(panelId, panelContainer)
        {
            SafetyModuleOverviewPanel = panelContainer;
        }

        public override void SetMessagesFromExternal(UiEventMessage[] eventMessages)
        {
            // Entries that are not EventInfo are skipped silently. The rest are handled in array
            // order, so a later message for the same id overrides an earlier one.
            for (int j = 0; j < eventMessages.Length; j++)
            {
                EventInfo currentEventInfoMessage = eventMessages[j] as EventInfo;
                if (currentEventInfoMessage != null)
                {
                    string message = currentEventInfoMessage.InfoId;
                    object value = currentEventInfoMessage.Value;
                    SetEventInfoIdValue(message, value);
                }
            }
        }

        private void SetEventInfoIdValue(string infoId, object value)
        {
            switch (infoId)
            {
                // The value is cast with 'as', so a value that is not an object[] reaches the
                // panel as null rather than throwing.
                case "SetSafetyParamterValues":
                    {
                        if (SafetyModuleOverviewPanel != null)
                            SafetyModuleOverviewPanel.SetSafetyParamterValues(value as object[]);
                        break;
                    }
                // The value must be a boxed bool, because unboxing anything else throws
                // InvalidCastException.
                case "IsOnline":
                    {
                        if (SafetyModuleOverviewPanel != null)
                            SafetyModuleOverviewPanel.SynchronizedStateChanged((bool)value);
                        break;
                    }
                // Unknown ids are ignored.
                default:
                    break;
            }
        }
    }
}
