using System;
using System.Globalization;
using ArchitectureLayer.Architecture;
using DD.ProtMgr.Architecture;
using ParametersManager.Architecture;
using ParametersManager.Valorizations.Attributes;
using ParametersManager.Valorizations.Model;

namespace KalaMVCommandServices.Commands
{
	/// <summary>
	/// Permit by a singleton of KalaMVCommandServiceTool to
	/// communicate with the device to set the access rights, the run,
	/// the reset and the reverse order.
	/// </summary>
	public class KalaMVCommandBackGroundService : KalaMVCommandBaseService
	{
		/// <summary>
		/// Identifier of the service.
		/// </summary>
		public const string ServiceId = "CommandBackgroundService";
		
		/// <summary>
		/// Attribute holding the target value. It is read once here from the ATVCommandState
		/// configuration of the Environment model.
		/// </summary>
		IAttribute commandValue;
		
		/// <summary>
		/// KalaMVCommandBackGroundService constructor.
		/// </summary>
		public KalaMVCommandBackGroundService(IArchitectureElement serviceOwner)
			: base(ServiceId, serviceOwner)
		{
			IParametersManagerPort port = DeviceBrick.ParentDevice.ExtraDataParametersManager;
			// The target attribute stays unset when the device has no extra-data parameters
			// manager.
			if (port != null)
			{
				IModel environmentModel = port.GetModel("Environment");
				commandValue = environmentModel.GetConfiguration("ATVCommandState").GetParameter("Command_Value").GetAttribute("command.value");
			}
		}
		
		/// <summary>
		/// Execute the service and notice the device to set the command.
		/// </summary>
		/// <param name="arguments"></param>
		/// <returns></returns>
		protected override object[] DoExecute(params object[] arguments)
		{
			bool result = true;
			if (ServiceTool != null)
			{
				// The orders are copied first so that the frame sent and the reset check below use
				// the same snapshot.
				bool runOrder = ServiceTool.RunOrder;
				bool resetOrder = ServiceTool.ResetOrder;
				bool reverseOrder = ServiceTool.ReverseOrder;
				bool freeWheelStop = ServiceTool.FreeWheelStop;
				IProtocolsManagerPort protocolsManagerPort = ServiceTool.GetProtocolsManager(kernel);
				//veryfy if protocol manager is not on time out
				if (protocolsManagerPort != null && !protocolsManagerPort.IsInTimeout())
				{
					short target;
					// A target that does not parse as a 16-bit integer (for example "40000", above
					// 32767, or "12.5") skips the write for this cycle.
					if(commandValue != null && short.TryParse(commandValue.AsDisplayedValue(), out target))
					{
						protocolsManagerPort.ExecuteCommunicationService("WriteCmdAndTarget", runOrder, resetOrder, reverseOrder, target, freeWheelStop);
						// Reset is a one-shot order. It is cleared only when it was sent in this
						// frame and is still set, so the next frame carries reset as false.
						if (ServiceTool.ResetOrder && resetOrder)
						{
							ServiceTool.ResetOrder = false;
						}
					}
				}
				else
				{					
					// Only a missing or timed-out protocol manager reports false. An unparsable
					// target still returns true.
					result = false;
					string.Format(CultureInfo.InvariantCulture, "{0}-{1} : can not get protocol manager.", GetType().FullName, _FunctionNameDoExecute);
				}
			}
			return new object[] {result};
		}
	}
}
