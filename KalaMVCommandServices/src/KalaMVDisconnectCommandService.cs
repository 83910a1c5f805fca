using System.Globalization;
using ArchitectureLayer.Architecture;
using DD.ProtMgr.Architecture;
using DD.SysDev.Architecture;

namespace KalaMVCommandServices.Commands
{
	/// <summary>
	/// Permit by a singleton of KalaMVCommandServiceTool to
	/// communicate with the device to set the access rights, the run,
	/// the reset and the reverse order.
	/// </summary>
	public class KalaMVDisconnectCommandService : KalaMVCommandBaseService
	{
		/// <summary>
		/// Identifier of the service.
		/// </summary>
		public const string ServiceId = "DisconnectCommandService";
		
		private readonly IProtocolsManagerPort _protocolsManager;
		
		/// <summary>
		/// KalaMVDisconnectCommandService constructor.
		/// </summary>
		public KalaMVDisconnectCommandService(IArchitectureElement serviceOwner)
			: base(ServiceId, serviceOwner)
		{
			IDeviceBrick currentDevice = serviceOwner as IDeviceBrick;
			if (currentDevice != null)
			{
				_protocolsManager = currentDevice.ProtocolsManager;
			}
		}
		
		/// <summary>
		/// Execute the service and notice the device to remove the access rights
		/// to the command.
		/// </summary>
		/// <param name="arguments"></param>
		/// <returns></returns>
		protected override object[] DoExecute(params object[] arguments)
		{
			// Unlock is sent only while the manager exists, is not in timeout and the device
			// reports Synchronized. Every path returns true, including a refused unlock or a
			// timeout, so a lost connection does not make disconnection fail.
			if ((_protocolsManager != null) && (!_protocolsManager.IsInTimeout()) && (IsOnline()))
			{
				// Use proxyfied method ExecuteCommunicationService to send the command to the device.
				// First notice the device that the command access rights are removed.
				object[] communicationResult = _protocolsManager.ExecuteCommunicationService("UnlockDevice");
				if (communicationResult != null && (bool)communicationResult[0])
				{
					// Command access is marked as released only after the device confirms the
					// unlock.
					isCommandActive = false;
					return new object[] { true };
				}
			}
			else
			{
				//veryfy if protocol manager is not on time out
				string.Format(CultureInfo.InvariantCulture, _ErrorMsgCanNotGetProtocolManager, GetType().FullName, _FunctionNameDoExecute);
			}
			// in order to avoid te return false value due to a Timeout when device is Disconnected .
			// in this case device won't be able to recive any command 
			
				return new object[] { true };
		}
	}
}
