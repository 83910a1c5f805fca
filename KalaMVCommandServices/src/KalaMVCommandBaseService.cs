using System;
using ArchitectureLayer.Architecture;
using ArchitectureLayer.Services;
using DD.SysDev.Architecture;
using ParametersManager.Architecture;

namespace KalaMVCommandServices.Commands
{
	/// <summary>
	/// Base of all services related to Operation view of NERA model.
	/// </summary>
	public abstract class KalaMVCommandBaseService : SynchronousService
	{
		private readonly DeviceBrick _device;
		
		/// <summary>
		/// The system device brick.
		/// </summary>
		protected SystemDeviceBrick systemDevice;

		/// <summary>
		/// Value of the service identifier used by the function ExecuteCommunicationService to execute a communication service.
		/// </summary>
		protected const string _FunctionNameDoExecute = "DoExecute";
		
		/// <summary>
		/// Value of the message when a communication has returned an unexpected count of data. 
		/// </summary>
		protected const string _ErrorMsgCommunicationServiceReturnBadLength = "{0}-{1} : the communication service has returned an unexpected count of data.";
		
		/// <summary>
		/// Value of the message when a communication result value is null.
		/// </summary>
		protected const string _ErrorMsgCanNotGetCommunicationResultData = "{0}-{1} : can not get the communication result data.";
		
		/// <summary>
		/// Value of the message when the protocol manager is not available or in timeout.
		/// </summary>
		protected const string _ErrorMsgCanNotGetProtocolManager = "{0}-{1} : Connection Lost Occuared. Protocol manager in Timout !!!";
		/// <summary>
		/// required to check service is in running state (i.e Synchronized)
		/// </summary>
		private IParametersManagerPort port;
		
		/// <summary>
		/// The service tool.
		/// </summary>
		protected KalaMVCommandServiceTool serviceTool;
		
		/// <summary>
		/// Permit to know if the access rights are set to the command on the device.
		/// </summary>
		protected bool isCommandActive;
		
		/// <summary>
		/// Initialize a new instance of the class KalaMVCommandBaseService.
		/// </summary>
		/// <param name="serviceId">value of service identifier.</param>
		/// <param name="serviceOwner">object that provide the service.</param>
		protected KalaMVCommandBaseService(string serviceId, IArchitectureElement serviceOwner)
			: base(serviceId, serviceOwner)
		{
			// Owners that are not a DeviceBrick leave the device, the system device and the
			// parameters port null.
			_device = serviceOwner as DeviceBrick;
			if (_device != null)
			{
				systemDevice = _device.ParentDevice as SystemDeviceBrick;
			}
			
			if (systemDevice != null)
			{
				port = systemDevice.ExtraDataParametersManager;
			}
		}
		
		/// <summary>
		/// Obtain the device.
		/// </summary>
		protected DeviceBrick DeviceBrick
		{
			get
			{
				return _device;
			}
		}
		/// <summary>
		/// True only when the Synchronized state attribute reads exactly "YES". A missing port or
		/// attribute counts as offline.
		/// </summary>
		protected bool IsOnline()
		{
			
			bool strIsOnline = false;
			if (port != null)
			{
				const string SynchronizedParamPath = "MDL#Environment|CFG#States|CFG#ApplicativeStates|PRM#Synchronized|ATB#value";
				const string SynchronizedValue = "YES";
				
				ParametersManager.Valorizations.Attributes.IAttribute  attr  = port.GetAttribute(SynchronizedParamPath);

				if (attr != null)
				{
					// The string comparison is ordinal and case-sensitive, so "yes" counts as
					// offline.
					strIsOnline = attr.AsString() == SynchronizedValue;
				}
			}
			return strIsOnline;
			
		}
		/// <summary>
		/// Obtain the system device.
		/// </summary>
		protected SystemDeviceBrick SystemDevice
		{
			get
			{
				return systemDevice;
			}
		}
		
		/// <summary>
		/// Obtain the service tool used to contain data on command.
		/// </summary>
		protected KalaMVCommandServiceTool ServiceTool
		{											
			// One tool is shared by all command services through the kernel's elements provider
			// under the key "ServiceTool". The first access registers it and later accesses fetch
			// the same object, so orders set by one service are the ones the background service
			// sends.
			get
			{
				if (kernel != null)
				{					
					if (!kernel.ElementsProvider.ContainsElement("ServiceTool"))
					{
                        KalaMVCommandServiceTool kernelElementAccessibleToolForElementService = new KalaMVCommandServiceTool();
                        kernel.ElementsProvider.RegisterElement("ServiceTool", kernelElementAccessibleToolForElementService);
					}
				}
				if (kernel != null)
				{
					if (kernel.ElementsProvider.ContainsElement("ServiceTool"))
					{
						serviceTool = kernel.ElementsProvider.GetElement("ServiceTool") as KalaMVCommandServiceTool;
					}
				}
				// Without a kernel, the last fetched tool is returned. This is null if no tool was
				// ever fetched.
				return serviceTool;
			}
		}
	}
}
