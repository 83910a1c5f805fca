/*
 * Passes UI event messages to a miscellaneous configuration panel. Only the first message is read.
 * If it is an EventInfo whose InfoId matches one of four ids and whose Value has the expected
 * type, the matching panel method runs and the handler returns. Any other EventInfo goes to the
 * base presenter.
 */
using System.Collections.Generic;
using KernelInterfaces.Techno;
using KernelInterfaces;
using UIMessagesLibrary;
using System.Windows.Forms;
using UIMessagesLibrary.UISpecificMessages;
using Newtonsoft.Json;

namespace TorriTia.CommissioningAssistant.AutomationSystem
{
    public class MiscellaneousConfigurationHmiPresenter : CABaseHMIPresenter
    {

        #region Private members

        /// <summary>
        /// Same object handed to the base constructor, kept with its concrete type so the
        /// panel-specific update methods can be called.
        /// </summary>
        private readonly MiscellaneousConfiguration m_MiscellaneousConfigurationPanel = null;

        #endregion


        #region Constructive/ Destructive functions

        public MiscellaneousConfigurationHmiPresenter(string panelId, MiscellaneousConfiguration caBasePanel) : base(panelId, caBasePanel)
        {
            m_MiscellaneousConfigurationPanel = caBasePanel;
        }
        #endregion

        #region Public functions
        
        public override void SetMessagesFromExternal(UiEventMessage[] eventMessages)
        {
            // Needs at least one element in eventMessages. A first message that is not an
            // EventInfo is ignored entirely, without reaching the base class.
            EventInfo eventInfo = eventMessages[0] as EventInfo;
            if (eventInfo != null)
            {
                if (eventInfo.InfoId == "UpdateMiscellaneousConfigurationGui")
                {
                    // A non-string Value skips this branch and falls through to the later id
                    // checks and then the base handler.
                    var miscellaneousconfigDetails = eventInfo.Value as string;
                    if (miscellaneousconfigDetails != null)
                    {
                        m_MiscellaneousConfigurationPanel.UpdateMiscellaneousConfigurationDetails(miscellaneousconfigDetails);
                        return;
                    }
                }

                if (eventInfo.InfoId == "UpdateRedundantFansCabinetPossibleValues")
                {
                    // The dictionary is passed as is, with no copying or validation.
                    var fansCabinetRedundantFansPossibleValues = eventInfo.Value as Dictionary<string, List<string>>;
                    if (fansCabinetRedundantFansPossibleValues != null)
                    {
                        m_MiscellaneousConfigurationPanel.UpdateRedundantFansPossibleValues(fansCabinetRedundantFansPossibleValues);
                        return;
                    }
                }

                if (eventInfo.InfoId == "UpdateUIOnMotorRunStatusChanged")
                {
                    var value = eventInfo.Value;
                    if (value is bool)
                    {
                        // Inverted before use: a running motor (true) disables Apply, and a
                        // stopped motor (false) enables it.
                        var currentState = (bool)value;

                        // Enable or disable UI based on the motor run status (true or false)
                        m_MiscellaneousConfigurationPanel.UpdateApplyButtonState(!currentState);
                        return;
                    }
                }

                if (eventInfo.InfoId == "UpdateFanControlVisibility")
                {
                    var value = eventInfo.Value;
                    if (value is bool)
                    {
                        var currentState = (bool)value;
                        // Unlike the motor status, this flag is passed through without inversion.
                        m_MiscellaneousConfigurationPanel.UpdateFanControlNotesAndCalculation(currentState);
                        return;
                    }
                }

                // Reached when no id matched or the Value type did not fit the matched id.
                base.SetMessagesFromExternal(eventMessages);
            }
        }

        #endregion
    }
}
