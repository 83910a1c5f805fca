/*
 * Dispatches incoming UI event messages for the customer confirmation page. Only the first message
 * in the array is examined. When it is an EventInfo whose InfoId is one of the page's own ids and
 * whose Value has the expected type, the matching page method runs and nothing reaches the base
 * presenter. Every other case passes the whole array to the base unchanged.
 */
using KernelInterfaces.Techno;
using UIMessagesLibrary.UISpecificMessages;
using System.Collections.Generic;
using QuaveVo.CommissioningAssistant.ControlCommissionings;
using TorriTia.CommissioningAssistant;

namespace TorriTia.ControlCommissioningUC.MechControlCommissioningWithLoad
{
    /// <summary>
    /// Routes the customer confirmation page's messages (experiment buttons, sections, possible values, bypass-dependent controls) to
    /// CustomerConfirmation; all others go to the base presenter.
    /// </summary>
    public class CustomerConfirmationHmiPresenter : CABaseHMIPresenter
    {
        /// <summary>
        /// Kept as the concrete page type so its page-specific methods can be called without
        /// casting. The same object is also handed to the base constructor.
        /// </summary>
        private readonly CustomerConfirmation m_Page;

        public CustomerConfirmationHmiPresenter(string panelId, CustomerConfirmation page)
            : base(panelId, page)
        {
            m_Page = page;
        }

        public override void SetMessagesFromExternal(UiEventMessage[] eventMessages)
        {
            // An empty array, or a first message that is not an EventInfo, gives null here. A null
            // InfoId matches no case, so control falls through to the base.
            var eventInfo = eventMessages.Length > 0 ? eventMessages[0] as EventInfo : null;
            switch (eventInfo?.InfoId)
            {
                // The type pattern is part of the match, so a known id with a wrongly typed value
                // skips its case and goes to the base. For example, "ResetToStartExperiment" with
                // the string "true" takes that path.
                case "ResetToStartExperiment" when eventInfo.Value is bool value:
                    m_Page.ResetToStartExperiment(value);
                    return;
                case "HeaderPanelVisibility" when eventInfo.Value is bool value:
                    m_Page.CatchOnFlyCodeDescVsdHeaderVisibility(value);
                    return;
                case "UpdateCustomerConfirmationSectionVisibility" when eventInfo.Value is CustomerConfirmationSectionVisibility value:
                    m_Page.ManageSectionsVisibility(value);
                    return;
                case "UpdateCustomerConfirmationPossibleValues" when eventInfo.Value is Dictionary<string, List<string>> value:
                    m_Page.UpdateSupportedValuesForEnumParameters(value);
                    return;
                // This case ignores Value entirely, so any payload, including null, triggers the
                // refresh.
                case "UpdateUiBasedOnByp1AndByp0Value":
                    m_Page.UpdateRefFreqAndByp1DependentControls();
                    return;
            }
            // Reached only when no case matched. Any messages after the first are handled here or
            // not at all.
            base.SetMessagesFromExternal(eventMessages);
        }
    }
}
