using ArchitectureLayer.Architecture;

namespace KalaMVCommandServices.Commands
{
	public class KalaMVCommandValueService : KalaMVCommandBaseService
	{
		/// <summary>
		/// Identifier of the service.
		/// </summary>
		public const string ServiceId = "CommandValueService";
		
		/// <summary>
		/// KalaMVCommandValueService constructor.
		/// <param name="serviceOwner"></param>
		/// </summary>
		public KalaMVCommandValueService(IArchitectureElement serviceOwner)
			: base(ServiceId, serviceOwner)
		{
		}
		
		/// <summary>
		/// No device communication happens here. The result is always a single true element.
		/// </summary>
		protected override object[] DoExecute(params object[] arguments)
		{
			bool result = true;
			return new object[] {result};
		}
	}
}
