using ArchitectureLayer.Architecture;

namespace KalaMVCommandServices.Commands
{
	/// <summary>
	/// Permit to the operation view requests to command the access rights to the device
	/// to command the value to set in the register according to the value of the potentiometer.
	/// </summary>
	public class KalaMVRunCommandService : KalaMVCommandBaseService
	{
		
		/// <summary>
		/// Identifier of the service.
		/// </summary>
		public const string ServiceId = "RunCommandService";

		/// <summary>
		/// KalaMVRunCommandService constructor.
		/// </summary>
		public KalaMVRunCommandService(IArchitectureElement serviceOwner)
			: base(ServiceId, serviceOwner)
		{
		}

		/// <summary>
		/// Execute the service and notice the device to set the run order.
		/// </summary>
		/// <param name="arguments"></param>
		/// <returns></returns>
		protected override object[] DoExecute(params object[] arguments)
		{
			bool result = true;
			// False only when no service tool is available.
			if (ServiceTool != null)
			{
				ServiceTool.RunOrder = true;		
                // A run order cancels any pending free-wheel stop, so the next frame carries run
                // without free-wheel.
                ServiceTool.FreeWheelStop = false;

			}
			else
			{				
				result = false;
			}
			return new object[] {result};
		}
	}
}
