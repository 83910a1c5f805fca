// Stand-in for the framework's business presenter of the firmware update panel: the panel's requests go to TreatCurrentExternalRequest, which a device's presenter overrides.
using KernelInterfaces.Techno;

namespace CommonDtmPresenter.FirmwareUpdate
{
    public class FirmwareUpdatePresenter : BusinessPresenter
    {
        public override UiResponseMessage TreatCurrentRequest(UiRequestMessage request)
        {
            return TreatCurrentExternalRequest(request);
        }

        /// <summary>Answers a request of the panel; null for a request the framework's panel has no answer to.</summary>
        public virtual UiResponseMessage TreatCurrentExternalRequest(UiRequestMessage request)
        {
            return base.TreatCurrentRequest(request);
        }
    }
}
