// Stand-in for the framework's diagnostic-services function: when run (the tab pages of the device are activated, e.g. after a service password is entered) it lets the device set which tab pages are shown.
using ArchitectureLayer.Architecture;
using ArchitectureLayer.Services;

namespace CommonDtmFunctions.DiagnosticServices
{
    public abstract class DiagnosticServices : SynchronousService
    {
        public const string ServiceId = "DiagnosticServices";

        protected DiagnosticServices(IArchitectureElement serviceOwner)
            : base(ServiceId, serviceOwner)
        {
        }

        protected override object[] DoExecute(params object[] arguments)
        {
            ActivateTabPages();
            return new object[] { true };
        }

        /// <summary>Shows, hides and activates the device's tab pages.</summary>
        protected abstract void ActivateTabPages();
    }
}
