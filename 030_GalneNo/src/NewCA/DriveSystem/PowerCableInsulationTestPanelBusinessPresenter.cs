using ArchitectureLayer.Views;
using QuaveVo.CommissioningAssistant.DriveSystem;
using KernelInterfaces.Techno;
using QuaveVo.CommissioningAssistant.Dialog;
using UIMessagesLibrary.UISpecificMessages;
using QuaveVo.FunctionViews;
using UIMessagesLibrary.DeviceMessages;
using QuaveVo.ExecutionSettings;
using UIMessagesLibrary.Common;
using UIMessagesLibrary.ApplicativeTasks;


namespace GalneNo.NewCA.DriveSystem
{
	/// <summary>
	/// Presenter for the power cable insulation test panel. It only sets the group id. Everything
	/// else comes from the base presenter.
	/// </summary>
	public class PowerCableInsulationTestPanelBusinessPresenter : CABasePresenter
	{
        protected override string GroupId { get { return "PowerCableInsulationTest"; } }
	}
}
