/*
 * Forwards UI event messages to a control board identification panel: when the first message is an
 * EventInfo, its InfoId selects one panel method, and its value, if it has the expected type,
 * becomes that method's argument. The whole array is then still handed to the base presenter, so
 * base handling runs whether or not a case matched.
 */
using KernelInterfaces.Techno;
using UIMessagesLibrary.UISpecificMessages;

namespace TorriTia.CommissioningAssistant.DriveSystem.ConnectionChecksLV
  {
    public class ControlBoardIdentificationHMIPresenter : CABaseHMIPresenter
    {
        /// <summary>
        /// Same object the base constructor receives, kept with its concrete type so the
        /// panel-specific methods below can be called.
        /// </summary>
        private readonly ControlBoardIdentification m_ControlBoardIdentificationPanel;
        public ControlBoardIdentificationHMIPresenter( string panelId, ControlBoardIdentification caBasePanel ) : base( panelId, caBasePanel )
        {
            m_ControlBoardIdentificationPanel = caBasePanel;
        }
        public override void SetMessagesFromExternal( UiEventMessage[] eventMessages )
        {
          // Only the first element is checked here, and later elements reach only the base
          // presenter. An empty array throws at this index before the base call is reached.
          if( eventMessages[0] is EventInfo eventInfo )
            {
              SetEventInfoIdValue( eventInfo.InfoId, eventInfo.Value );
            }
            base.SetMessagesFromExternal( eventMessages );
      }

          /// <summary>
          /// Passes the value of an EventInfo to the panel based on the InfoId.
          /// </summary>
          /// <param name="infoId">The InfoId of the EventInfo.</param>
          /// <param name="value">The value of the EventInfo.</param>
            private void SetEventInfoIdValue( string infoId, object value )
            {
              // An unknown InfoId, or a value of another type, matches no case and is ignored
              // without error.
              switch( infoId )
                {
                  case "ResetEditScan" when value is bool isResetRequired:
                      m_ControlBoardIdentificationPanel.SynchronizedStateChanged( isResetRequired );
                      m_ControlBoardIdentificationPanel.SetScreenStatusOnOnline();
                      break;
                  case "UpdateMasterControlGrid" when value is object[] updateData:
                      m_ControlBoardIdentificationPanel.UpdateDataGrid( updateData );
                      break;
                  case "CompareSlotsAndHandleVisibility" when value is bool isControlBoardIdentificationPending:
                      m_ControlBoardIdentificationPanel.CompareSlotsAndHandleVisibility( isControlBoardIdentificationPending );
                      break;
                  case "UpdateUIOnMotorRunStatusChanged" when value is bool isRunning:
                      m_ControlBoardIdentificationPanel.UpdateApplyButtonStates( isRunning );
                      break;
                    // The value must be a string here, not a bool, and is passed to the panel
                    // unchanged.
                    case "ControlBoardIdentificationControlVisibility" when value is string isConnected:
                        m_ControlBoardIdentificationPanel.ControlBoardIdentificationContainerVisibility(isConnected);
                            break;
                    }
            }
    }
  }
