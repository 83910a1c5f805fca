using ArchitectureLayer.Architecture;

namespace KalaMVCommandServices.Commands
{
	/// <summary>
	/// Permit to the Operation View requests to command the access rights to the device
	/// to set the Reverse Order.
	/// </summary>
	public class KalaMVReverseCommandService : KalaMVCommandBaseService
	{

		/// <summary>
		/// Identifier of the service.
		/// </summary>
		public const string ServiceId = "ReverseCommandService";

		/// <summary>
		/// KalaMVReverseCommandService constructor.
		/// </summary>
		public KalaMVReverseCommandService(IArchitectureElement serviceOwner)
			: base(ServiceId, serviceOwner)
		{
		}

		/// <summary>
		/// Execute the service and notice the device to set the Reverse Order.
		/// </summary>
		/// <param name="arguments"></param>
		/// <returns></returns>
		protected override object[] DoExecute(params object[] arguments)
		{
			// False only when no service tool is available.
			bool result = true;
			if (ServiceTool != null)
			{
				// Only the shared flag is set. The background service carries it to the device in
				// its next frame.
				ServiceTool.ReverseOrder = true;
			}
			else
			{
				result = false;
			}
			return new object[] { result };
		}
	}
}
