using ArchitectureLayer.Architecture;
using ArchitectureLayer.Architecture.ElementsProvider;
using DD.ProtMgr.Architecture;
using DD.SysDev.Architecture;

namespace KalaMVCommandServices.Commands
{
	/// <summary>
	/// Implementation of IAccessible 
	/// used to regroup datas of the command state.
	/// </summary>	
	public class KalaMVCommandServiceTool : IAccessible
	{
		/// <summary>
		/// Key under which the drive's device brick is registered in the kernel.
		/// </summary>
		const string NeraDeviceBrickId = "KALAMV#DEV#Drive#DeviceModule.DD.Device";

		public KalaMVCommandServiceTool()
		{
		}
		/// <summary>
		/// Specify if the order to permit run of the regulator.
		/// </summary>
		public bool RunOrder
		{
			get;
			set;
		}
			
		/// <summary>
		/// Specify if the order to reset the device.
		/// </summary>
		public bool ResetOrder
		{
			get;
			set;
		}
		
		/// <summary>
		/// Specify if the motor direction is forward (falses) or in reverse (trues).
		/// </summary>
		public bool ReverseOrder
		{
			get;
			set;
		}

		/// <summary>
		/// True requests a free-wheel stop. The run service clears it, and the stop service sets it
		/// from its argument.
		/// </summary>
		public bool FreeWheelStop
		{
			get;
			set;
		}
		
		/// <summary>
		/// Value of the message when the protocol manager is null.
		/// </summary>
		public const string ErrorMsgCanNotGetProtocolManager = "{0}-{1} : can not get protocol manager.";
		/// <summary>
		/// Cached after the first successful lookup. While the drive brick is not registered, each
		/// call looks again and returns null.
		/// </summary>
		IProtocolsManagerPort m_ProtocolManager = null;
		/// <summary>
		/// kernel must not be null while no manager is cached yet.
		/// </summary>
		public IProtocolsManagerPort GetProtocolsManager(IKernel kernel)
        {
            if (m_ProtocolManager == null)
            {
                if (kernel.ElementsProvider.ContainsElement(NeraDeviceBrickId))
                {
                    DeviceBrick device = kernel.ElementsProvider.GetElement<DeviceBrick>(NeraDeviceBrickId);
                    m_ProtocolManager = device.ProtocolManager;
                }
            }
            return m_ProtocolManager;
        }
	}
}
