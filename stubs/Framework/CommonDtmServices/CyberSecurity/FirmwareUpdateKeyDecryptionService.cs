// Stand-in for the framework's cyber-security service "FirmwareUpdateKeyDecryptionService" of a device: the device's identifier is kept; no key is held on this machine, so nothing is decrypted.
using ArchitectureLayer.Services;
using DD.SysDev.Architecture;

namespace CommonDtmServices.CyberSecurity
{
    public class FirmwareUpdateKeyDecryptionService : SynchronousService
    {
        public FirmwareUpdateKeyDecryptionService(IDeviceBrick serviceOwner)
            : base("FirmwareUpdateKeyDecryptionService", serviceOwner)
        {
        }

        /// <summary>The identifier of the device type the keys are bound to.</summary>
        public string DtmIdentifier { get; set; }

        /// <summary>Answers { false }: no key is held, nothing is decrypted.</summary>
        protected override object[] DoExecute(params object[] arguments)
        {
            kernel?.ServicesManager.NotifyError(ErrorLevel.Warning, Id + ": no key is available for " + DtmIdentifier + ".");
            return new object[] { false };
        }
    }
}
