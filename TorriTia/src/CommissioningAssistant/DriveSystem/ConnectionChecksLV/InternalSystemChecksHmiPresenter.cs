/*
 * Checks incoming UI event messages for a motor-running event, then passes them all to the base
 * presenter. When the event is present, the internal system checks object handles the Fcl1/Fcl2
 * buttons with the running flag inverted.
 */
#region << Using >>
using System;
using KernelInterfaces.Techno;
using UIMessagesLibrary.UISpecificMessages;
using System.Windows.Forms;
#endregion

namespace TorriTia.CommissioningAssistant.DriveSystem.ConnectionChecksLV
{
    public class InternalSystemChecksHmiPresenter : CABaseHMIPresenter
    {
        #region << Fields >>
        private readonly InternalSystemChecks m_InternalSystemChecks;
        #endregion

        #region << Constructor >>

        public InternalSystemChecksHmiPresenter(string panelId, InternalSystemChecks internalSystemChecks)
            : base(panelId, internalSystemChecks)
        {
            m_InternalSystemChecks = internalSystemChecks;
        }

        #endregion

        #region << Methods >>

        public override void SetMessagesFromExternal(UiEventMessage[] eventMessages)
        {
            // Expects at least one message. Only the first one is checked for an EventInfo.
            EventInfo eventInfo = eventMessages[0] as EventInfo;

            if (eventInfo != null)
            {
                this.SetEventInfoIdValue(eventInfo.InfoId, eventInfo.Value);
            }

            // The base class still receives every message, after the local handling above.
            base.SetMessagesFromExternal(eventMessages);
        }

        private void SetEventInfoIdValue(String infoId, object value)
        {
            // Events with other ids, or with a non-bool value, are ignored.
            if (infoId == "HandleFcl1Fcl2ButtonsOnMotorRunning" && value is bool)
            {
                bool isMotorRunning = (bool)value;

                // The flag is inverted, so a running motor (true) passes false, and a stopped
                // motor passes true.
                m_InternalSystemChecks.HandleFcl1Fcl2ButtonsOnMotorRunning(!(isMotorRunning));
            }
        }

        #endregion
    }
}
