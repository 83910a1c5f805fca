using ArchitectureLayer.Architecture;

namespace KalaMVCommandServices.Commands
{
	/// <summary>
	/// Permit to the operation view requests to command the access rights
	/// to the device to set the forward order.
	/// </summary>
	public class KalaMVForwardCommandService : KalaMVCommandBaseService
	{
		/// <summary>
		/// Identifier of the service.
		/// </summary>
		public const string ServiceId = "ForwardCommandService";
		
		/// <summary>
		/// KalaMVForwardCommandService constructor.
		/// </summary>
		public KalaMVForwardCommandService(IArchitectureElement serviceOwner)
			: base(ServiceId, serviceOwner)
		{
		}
		
		/// <summary>
		/// Execute the service and notice the device to set the forward order.
		/// </summary>
		/// <param name="arguments"></param>
		/// <returns></returns>
		protected override object[] DoExecute(params object[] arguments)
		{
			// False only when no service tool is available.
			bool result = true;
			if (ServiceTool != null)
			{
				// Only the shared flag changes here. The background service carries it to the
				// device in its next frame.
				ServiceTool.ReverseOrder = false;
			}
			else
			{				
				result = false;
			}
			return new object[] {result};
		}
	}
}
