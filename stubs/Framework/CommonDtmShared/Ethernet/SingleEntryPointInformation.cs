// Stand-in for the framework's single entry point information (the drive reached through one connection point): shown while the
// drive is connected (the Environment's Synchronized state).
using ArchitectureLayer.Architecture;
using DD.SysDev.Architecture;
using ParametersManager.Valorizations.Attributes;

namespace CommonDtmShared.Ethernet
{
    public class SingleEntryPointInformation
    {
        private readonly IKernel kernel;

        public SingleEntryPointInformation(IKernel kernel)
        {
            this.kernel = kernel;
        }

        /// <summary>Whether the single entry point information is shown: the drive is connected.</summary>
        public bool DisplaySingleEntryPointInformation()
        {
            var system = kernel?.ElementsProvider.GetElement(kernel.DomainId + "#SystemDeviceModule#SystemDeviceModule.DD.SystemDevice") as DeviceBrick;
            IAttribute synchronized = system?.extraDataParametersManager?.GetAttribute("MDL#Environment|CFG#States|CFG#ApplicativeStates|PRM#Synchronized|ATB#value");
            return synchronized != null && string.Equals(synchronized.AsString(), "YES", System.StringComparison.OrdinalIgnoreCase);
        }
    }
}
