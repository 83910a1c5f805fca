/*
 * Supplies the "PowerCableInsulationTest" group id to the base presenter and inherits every other
 * behavior unchanged.
 */
using QuaveVo.CommissioningAssistant.DriveSystem;
using KernelInterfaces.Techno;
using QuaveVo.CommissioningAssistant.Dialog;
using UIMessagesLibrary.UISpecificMessages;


namespace GalneNo.NewCA.DriveSystem
{
	public class PowerCableInsulationTestPanelBusinessPresenter : CABasePresenter
	{
        protected override string GroupId { get { return "PowerCableInsulationTest"; } }
	}
}
