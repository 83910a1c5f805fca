/*
 * Routes UI event messages to a motor control presets panel, where two InfoIds carrying a bool are
 * handled directly and return early. Any other EventInfo goes to the base presenter, and a first
 * message that is not an EventInfo is dropped.
 */
using TorriTia.CommissioningAssistant.AutomationSystem.MotorControlPresets;
using KernelInterfaces.Techno;
using UIMessagesLibrary.UISpecificMessages;

namespace TorriTia.CommissioningAssistant.DriveSystem.ConnectionChecksLV
  {
    public class MotorControlPresetsHMIPresenter : CABaseHMIPresenter
    {
        private readonly MotorControlPresets m_MotorControlPresetsPanel;
        public MotorControlPresetsHMIPresenter( string panelId, MotorControlPresets caBasePanel ) : base( panelId, caBasePanel )
        {
            m_MotorControlPresetsPanel = caBasePanel;
        }
        public override void SetMessagesFromExternal( UiEventMessage[] eventMessages )
        {
          // Only the first element is inspected, and an empty array throws here.
          if( eventMessages[0] is EventInfo eventInfo )
            {
              if( "UpdateDataSheetControlVisibility" == eventInfo.InfoId &&
                  eventInfo.Value is bool value )
                {
                  m_MotorControlPresetsPanel.UpdateDataSheetControlVisibility( value );
                  return;
                }
              else if( "UpdateUIOnMotorRunStatusChanged" == eventInfo.InfoId &&
                       eventInfo.Value is bool isRunning )
                {
                  // The flag is negated, so running true passes false; unlike the control board
                  // presenter, the panel receives the opposite of the run state.
                  m_MotorControlPresetsPanel.UpdateApplyButtonState( !isRunning );
                  return;
                  }
                base.SetMessagesFromExternal(eventMessages);
            }
      }
  }
}
