/*
 * Configures the inherited certificate manager with an identifier and with the file names of the
 * private and public certificates for this DTM.
 */
using ArchitectureLayer.Architecture;
using DD.SysDev.Architecture;
using System;
using System.Reflection;

namespace CybeVik.Common
{
    [ArchitectureLayer.Architecture.Attributes.DefaultServiceAttribute(true)]
    public class KalaMvCertificateManagerService : DD.SysDev.System.SecureCommunication.CertificateManagerService
    {
        public KalaMvCertificateManagerService(IArchitectureElement serviceOwner)
        : base(serviceOwner)
        {
            _dtmIdentifier = Assembly.GetExecutingAssembly().GetName().Version.ToString().Replace(".", "") + "3C3A06A1-5AAB-41B8-A0DF-2EBBFD446809";
            _privateCertFileName = "DTM_sigprivkey.bcert";
            _publicCertFileName = "DTM_sigpubkey.bcert";
        }
    }
}
