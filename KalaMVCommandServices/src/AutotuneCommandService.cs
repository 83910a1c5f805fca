/*
 * Launches the device's asynchronous auto-tune service when the owning device brick exists and
 * reports that service, following the same pattern as the clear service but with a different
 * launcher name.
 */
using ArchitectureLayer.Architecture;
using ArchitectureLayer.Services;
using DD.SysDev.Architecture;

namespace KalaMVCommandServices.Commands
{
	public class AutotuneCommandService : KalaMVCommandBaseService, IAsynchronousServiceLauncher
	{
		public const string ServiceId = "AutotuneCommandService";
		
		private const string AutotuneService = "AutotuneLauncher";
		
		public AutotuneCommandService(IArchitectureElement serviceOwner)
			: base(ServiceId, serviceOwner)
		{
		}
		
		protected override object[] DoExecute(params object[] arguments)
		{
			if(DeviceBrick != null)
			{
				if (DeviceBrick.AsynchronousServiceExists(AutotuneService))
				{
					DeviceBrick.ExecuteAsynchronousDeviceService(AutotuneService, this, null);
				}
			}
			// Null is returned in every case, so callers cannot tell a launch from a skipped one.
			return null;
		}
		
		public void NotifyAsynchronousServiceExecutionFinished(string serviceId, IServiceOwner serviceOwner, object[] result)
		{
		}
	}
}
