/*
 * Dispatches UI event messages for the mechanical sensor settings page by looking only at the
 * first message of each batch. When that message is an EventInfo with a known id and a value of
 * the expected runtime type, the matching page method runs and nothing reaches the base. An empty
 * batch, another message type, or an unknown id falls through to the base presenter, which
 * receives the whole array.
 */
using KernelInterfaces.Techno;
using UIMessagesLibrary.UISpecificMessages;
using System.Collections.Generic;
using QuaveVo.CommissioningAssistant.ControlCommissionings;

namespace TorriTia.CommissioningAssistant.ControlCommissioning.ElecMotorControlCommissioning
{
    /// <summary>
    /// Routes the mechanical sensor settings page's messages (encoder test buttons, issue detection, sensor visibility, possible values) to
    /// MechanicalSensorSettingsPanel; all others go to the base presenter.
    /// </summary>
    public class MechanicalSensorSettingsPanelHmiPresenter : CABaseHMIPresenter
    {
        /// <summary>
        /// The same page object that is passed to the base constructor, kept with its concrete type
        /// so that page-specific methods can be called without a cast.
        /// </summary>
        private readonly MechanicalSensorSettingsPanel m_Page;

        public MechanicalSensorSettingsPanelHmiPresenter(string panelId, MechanicalSensorSettingsPanel page)
            : base(panelId, page)
        {
            m_Page = page;
        }

        public override void SetMessagesFromExternal(UiEventMessage[] eventMessages)
        {
            // An empty array or a first element that is not an EventInfo gives null, and a null id
            // matches no case.
            var eventInfo = eventMessages.Length > 0 ? eventMessages[0] as EventInfo : null;
            switch (eventInfo?.InfoId)
            {
                // The when clause also checks the value's type: "ResetToStartExperiment" carrying
                // a string skips every case and reaches the base call.
                case "ResetToStartExperiment" when eventInfo.Value is bool value:
                    m_Page.ResetToStartExperiment(value);
                    return;
                case "IssueDetectionControls" when eventInfo.Value is bool value:
                    m_Page.IssueDetectionControls(value);
                    return;
                case "IssueDetectionCodeDescriptionLabel" when eventInfo.Value is bool value:
                    m_Page.IssueDetectionCodeDescriptionLabel(value);
                    return;
                case "UpdateContainerVisibility" when eventInfo.Value is MechanicalSensorSettingsControlsVisibility value:
                    m_Page.UpdateMechanicalSpeedSensorsVisibility(value);
                    return;
                // The dictionary must have exactly this generic type, so a dictionary with other
                // key or value types goes to the base.
                case "UpdateUecpPossibleValues" when eventInfo.Value is Dictionary<string, List<string>> value:
                    m_Page.UpdateEnumerablePossibleValues(value);
                    return;
            }
            base.SetMessagesFromExternal(eventMessages);
        }
    }
}
