// Stand-in for the framework's certificate manager of the system device: the device's identifier and its key file names are kept; no certificate is held on this machine, so none is handed out.
using ArchitectureLayer.Architecture;
using ArchitectureLayer.Services;

namespace DD.SysDev.System.SecureCommunication
{
    public class CertificateManagerService : SynchronousService
    {
        protected string _dtmIdentifier;
        protected string _privateCertFileName;
        protected string _publicCertFileName;

        public CertificateManagerService(IArchitectureElement serviceOwner)
            : base("CertificateManagerService", serviceOwner)
        {
        }

        /// <summary>Answers { false }: no certificate is held.</summary>
        protected override object[] DoExecute(params object[] arguments)
        {
            kernel?.ServicesManager.NotifyError(ErrorLevel.Warning, Id + ": no certificate " + _publicCertFileName + " is available for " + _dtmIdentifier + ".");
            return new object[] { false };
        }
    }
}
