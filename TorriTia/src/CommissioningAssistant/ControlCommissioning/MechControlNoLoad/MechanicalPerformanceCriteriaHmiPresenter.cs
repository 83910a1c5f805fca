using KernelInterfaces.Techno;
using UIMessagesLibrary.UISpecificMessages;

namespace TorriTia.CommissioningAssistant.ControlCommissioning.MechControlNoLoad
{
    /// <summary>
    /// The mechanical performance criteria page's presenter: its business presenter sends it no message of its own.
    /// </summary>
    public class MechanicalPerformanceCriteriaHmiPresenter : CABaseHMIPresenter
    {
        public MechanicalPerformanceCriteriaHmiPresenter(string panelId, MechanicalPerformanceCriteria page)
            : base(panelId, page)
        {
        }
    }
}
