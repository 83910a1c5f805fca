// Stand-in for the framework's presenter of the diagnostic services' password: it names the drive's file the diagnostic services'
// password is kept in (GetInfo "FileName").
using KernelInterfaces.Techno;
using UIMessagesLibrary.UISpecificMessages;

namespace CommonDtmPresenter.DiagnosticServices
{
    public class DiagnosticServicesPasswordPresenter : BusinessPresenter
    {
        /// <summary>The name of the device's password file.</summary>
        public virtual string GetFileName() => null;

        public override UiResponseMessage TreatCurrentRequest(UiRequestMessage request)
        {
            if (request is GetInfoRqst get && get.InfoId == "FileName")
            {
                return new GetInfoRsp(panelId) { InfoId = get.InfoId, Value = GetFileName() };
            }
            return base.TreatCurrentRequest(request);
        }
    }
}
