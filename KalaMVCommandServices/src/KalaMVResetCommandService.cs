using ArchitectureLayer.Architecture;

namespace KalaMVCommandServices.Commands
{
	/// <summary>
	/// Permit to the operation view requests to command the access rights
	/// to the device to set the reset order.
	/// </summary>
	public class KalaMVResetCommandService : KalaMVCommandBaseService
	{
		/// <summary>
		/// Identifier of the service.
		/// </summary>
		public const string ServiceId = "ResetCommandService";
		
		/// <summary>
		/// KalaMVResetCommandService constructor.
		/// </summary>
		public KalaMVResetCommandService(IArchitectureElement serviceOwner)
			: base(ServiceId, serviceOwner)
		{
		}
		
		/// <summary>
		/// Execute the service and notice the device to set the reset order.
		/// </summary>
		/// <param name="arguments"></param>
		/// <returns></returns>
		protected override object[] DoExecute(params object[] arguments)
		{
			bool result = true;
			// False only when no service tool is available.
			if (ServiceTool != null)
			{
				// Raised here and lowered by the background service once a frame with reset has
				// been sent, which makes reset a one-shot order.
				ServiceTool.ResetOrder = true;
			}
			else
			{				
				result = false;
			}
			return new object[] {result};
		}
	}
}
