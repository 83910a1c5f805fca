using System;
using ArchitectureLayer.Architecture;

namespace KalaMVCommandServices.Commands
{
	/// <summary>
	/// Permit to the operation view requests to command the access rights
	/// to the device to set the stop order.
	/// </summary>
	public class KalaMVStopCommandService : KalaMVCommandBaseService
	{
		/// <summary>
		/// Identifier of the service.
		/// </summary>
		public const string ServiceId = "StopCommandService";
		private const string SynchronizedParamPath = "MDL#Environment|CFG#States|CFG#ApplicativeStates|PRM#Synchronized|ATB#value";
		private const string NotSynchronizedValue = "NO";
		
		/// <summary>
		/// KalaMVStopCommandService constructor.
		/// </summary>
		public KalaMVStopCommandService(IArchitectureElement serviceOwner)
			: base(ServiceId, serviceOwner)
		{
		}
		
		/// <summary>
		/// Execute the service and notice the device to set the stop order.
		/// </summary>
		/// <param name="arguments"></param>
		/// <returns></returns>
		protected override object[] DoExecute(params object[] arguments)
		{
			bool result = true;
			if (ServiceTool != null)
			{
				// Run is cleared whenever a tool exists, whatever the arguments are.
				ServiceTool.RunOrder = false;
				
				// Free-wheel is changed only when exactly one argument is given. A non-bool
				// argument clears it, and zero or several arguments keep the previous value.
				if (arguments != null && arguments.Length == 1)
				{
					bool value = false;
					object argument = arguments[0];
					if (argument is bool)
					{
						bool freewheelStop = (bool)argument;
						value = freewheelStop;						
					}
					ServiceTool.FreeWheelStop = value;
				}
			}
			else
			{				
				result = false;
			}
			return new object[] {result};
		}
	}
}
