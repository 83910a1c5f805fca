// Stand-in for the scope window's acquisition ("ScopeAcquisition", a device service looping until stopped): its arguments are the drive parameters to acquire (ids of the RAM configuration); it configures the device's scope ("DeviceConfigureScope") with the channels, starts the drive's scope (FCMD AUTO, written by "WriteSynchronizedParameters"), then keeps a sample of the channels at each step while the drive's scope runs.
using System.Collections.Generic;
using ArchitectureLayer.Services;
using DD.SysDev.Architecture;
using DD.SysDev.Scope.ScopeInterface;
using ParametersManager.Valorizations.Attributes;

namespace ScopeGUI
{
    public class ScopeAcquisition : AsynchronousServiceLoop
    {
        public const string ServiceId = "ScopeAcquisition";
        private const string RamPath = "MDL#DeviceParameters|CFG#RAM|PRM#";
        private const string CommandParameter = "FCMD";
        private const ushort CommandAuto = 2;

        private readonly IDeviceBrick device;

        public ScopeAcquisition(IDeviceBrick serviceOwner)
            : base(ServiceId, serviceOwner)
        {
            device = serviceOwner;
        }

        /// <summary>The scope's interface with the device of the last acquisition, holding the samples kept.</summary>
        public ScopeInterfaceAttributes Attributes { get; private set; }

        public override bool BeforeRun(params object[] arguments)
        {
            var channels = new List<ushort>();
            foreach (object argument in arguments ?? new object[0])
            {
                if (Address(argument as string) is ushort address) channels.Add(address);
            }
            IAttribute command = device?.ParametersManager?.GetAttribute(RamPath + CommandParameter + "|ATB#Value");
            if (channels.Count == 0 || command == null || !(Address(CommandParameter) is ushort commandAddress)) return false;
            Attributes = new ScopeInterfaceAttributes(device.ProtocolsManager, commandAddress, channels.ToArray());
            object[] configured = device.ExecuteSynchronousDeviceService("DeviceConfigureScope", Attributes);
            if (configured == null || !(configured[0] is bool ok) || !ok) return false;
            command.ChangeFrom(this, CommandAuto, true);
            object[] written = kernel.ServicesManager.ExecuteInternalService("WriteSynchronizedParameters", device, new object[] { command.Parent });
            return written != null && written[0] is bool started && started;
        }

        protected override void DoOneStep()
        {
            Attributes?.Acquire();
        }

        private ushort? Address(string parameterId)
        {
            var address = parameterId == null ? null : device?.ParametersManager?.GetAttribute(RamPath + parameterId + "|ATB#mbAddress") as UInt16Attribute;
            return address?.Value;
        }
    }
}
