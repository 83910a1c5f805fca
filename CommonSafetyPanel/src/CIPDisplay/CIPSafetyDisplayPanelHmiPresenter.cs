/*
 * Routes incoming UI event messages to a CIP safety display panel. Callers pass in an array of
 * messages, and only the EventInfo items among them are used. Each item's InfoId picks which panel
 * update runs, using the item's value. When no panel was supplied, every update is skipped.
 */
using CommonDtmPanels.Common;
using KernelInterfaces.Techno;
using System;
using System.Windows.Forms;
using UIMessagesLibrary.UISpecificMessages;

namespace CommonSafetyPanel.CIPDisplay
{
    public class CIPSafetyDisplayPanelHmiPresenter : SketchViewCommonHMIPresenter
    {

        #region Globals
        /// <summary>
        /// Kept with the concrete panel type so panel-specific update methods can be called; it is
        /// the same object passed to the base constructor.
        /// </summary>
        private CIPSafetyDisplayPanel displayDSMSafetyPanel = null;
        #endregion


        public CIPSafetyDisplayPanelHmiPresenter(string panelId, CIPSafetyDisplayPanel panelContainer) : base(panelId, panelContainer)
        {
            displayDSMSafetyPanel = panelContainer;            
        }


        public override void SetMessagesFromExternal(UiEventMessage[] eventMessages)
        {
            for (int counter = 0; counter < eventMessages.Length; counter++)
            {
                // Messages that are not EventInfo are skipped without error.
                EventInfo eventInfo = eventMessages[counter] as EventInfo;
                if (eventInfo != null)
                {
                    string infoId = eventInfo.InfoId;
                    Object value = eventInfo.Value;
                    SetEventInfoIdValue( infoId, value);
                }
            }
        }

        public Object[] GetCIPSafetyNetworkState()
        {
            // Yields null when the stored info is absent or is not an object array.
            return GetInfo("CipSafetyNetworkState") as Object[];
        }

        private void SetEventInfoIdValue(string infoId, Object value)
        {
            // Ids not listed here have no effect.
            switch (infoId)
            {
                case "SetSafetyFunctionStatus":
                    if (displayDSMSafetyPanel != null)
                    {
                        displayDSMSafetyPanel.UpdateSafetyFunctionStatus(value.ToString());
                    }
                    break;

                case "SetActiveError":
                    if (displayDSMSafetyPanel != null)
                    {
                        displayDSMSafetyPanel.UpdateSafetyErrorStatus(value);
                    }
                    break;

                case "IsOnline":
                    if (displayDSMSafetyPanel != null)
                    {
                        // The value must be a boxed bool, since the cast throws for any other
                        // type.
                        displayDSMSafetyPanel.SynchronizedStateChanged((bool)value);
                    }
                    break;

                // Both SCNA and SSTA status events ignore their value and make the panel re-read
                // its safety parameters.
                case "SetSCNAStatus":
                    if (displayDSMSafetyPanel != null)
                    {
                        displayDSMSafetyPanel.GetSafetyParameterValue();
                    }
                    break;

                case "SetSSTAStatus":
                    if (displayDSMSafetyPanel != null)
                    {
                        displayDSMSafetyPanel.GetSafetyParameterValue();
                    }
                    break;

                case "SetCIPNetworkParameter":
                    if (displayDSMSafetyPanel != null)
                    {                        
                        // The event value is ignored; the network state is read fresh from the
                        // base class's stored info.
                        displayDSMSafetyPanel.UpdateCIPSafetyNetworkValue(GetCIPSafetyNetworkState());
                    }
                    break;
            }
        }
    }
}
