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
	public class KalaMVCommandConnectService : KalaMVCommandBaseService
	{
		/// <summary>
		/// Identifier of the service.
		/// </summary>
		public const string ServiceId = "ConnectCommandService";
		
		private readonly IDeviceBrick _currentDevice;
		private readonly IProtocolsManagerPort _protocolsManager;
		
		/// <summary>
		/// KalaMVCommandConnectService constructor.
		/// </summary>
		public KalaMVCommandConnectService(IArchitectureElement serviceOwner)
			: base(ServiceId, serviceOwner)
		{
			// The protocols manager is captured once here. When the owner is not an IDeviceBrick,
			// it stays null and every execution returns false.
			_currentDevice = serviceOwner as IDeviceBrick;
			if (_currentDevice != null)
			{
				_protocolsManager = _currentDevice.ProtocolsManager;
			}
		}
		
		/// <summary>
		/// Execute the service and notice the device to set the access rights
		/// to the command.
		/// </summary>
		/// <param name="arguments"></param>
		/// <returns></returns>
		protected override object[] DoExecute(params object[] arguments)
		{
			// The result stays false on a timeout, a missing manager, or any refusal from the
			// device.
			bool result = false;
			if (_protocolsManager != null)
			{
				//veryfy if protocol manager is not on time out
				if (!_protocolsManager.IsInTimeout())
				{
					// Use proxyfied method ExecuteCommunicationService to send the command to the device.
					// First notice the device to get the command status.
					object[] communicationResult = _protocolsManager.ExecuteCommunicationService("GetCommandStatus");
					// The lock is requested only after the status read answers true as its first
					// element.
					if (communicationResult != null && (bool)communicationResult[0])
					{
						// Then notice the device that the command access rights are obtained.
						communicationResult = _protocolsManager.ExecuteCommunicationService("LockDevice");
						if (communicationResult != null && (bool)communicationResult[0])
						{
							// Success requires both GetCommandStatus and LockDevice to answer
							// true. Every other path returns false.
							result = true;
							isCommandActive = true;
						}
	
						else
						{
							string.Format(CultureInfo.InvariantCulture, _ErrorMsgCanNotGetCommunicationResultData, GetType().FullName, _FunctionNameDoExecute);
						}
					}
					else
					{
						string.Format(CultureInfo.InvariantCulture, _ErrorMsgCanNotGetCommunicationResultData, GetType().FullName, _FunctionNameDoExecute);
					}
				}
				else
				{
					string.Format(CultureInfo.InvariantCulture, _ErrorMsgCanNotGetCommunicationResultData, GetType().FullName, _FunctionNameDoExecute);
				}
			}
			else
			{
				string.Format(CultureInfo.InvariantCulture, _ErrorMsgCanNotGetCommunicationResultData, GetType().FullName, _FunctionNameDoExecute);
			}
			return new object[] {result};
		}
	}
}
