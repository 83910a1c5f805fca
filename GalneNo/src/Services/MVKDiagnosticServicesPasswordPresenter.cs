/*
 * Overrides GetFileName so this diagnostic services password presenter returns a fixed file name.
 */
using CommonDtmPresenter.DiagnosticServices;
using KernelInterfaces.Techno;
using UIMessagesLibrary.UISpecificMessages;

namespace GalneNo.Services
{
    public class MVKDiagnosticServicesPasswordPresenter : DiagnosticServicesPasswordPresenter
    {
        public override string GetFileName()
        {
            return "AltivarProcessMVK.ser";
        }
    }
}
