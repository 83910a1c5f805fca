using CommonDtmServices.CyberSecurity;

namespace CybeVik.Common
{
    /// <summary>
    /// Profile password key decryption with an identifier derived from this assembly's version.
    /// </summary>
    public class KalaMVProfilePasswordKeyDecryptionService : ProfilePasswordKeyDecryptionService
    {
        public KalaMVProfilePasswordKeyDecryptionService(DD.SysDev.Architecture.IDeviceBrick serviceOwner) : base(serviceOwner)
        {
            DtmIdentifier = System.Reflection.Assembly.GetExecutingAssembly().GetName().Version.ToString().Replace(".", "")
                                                    + "3C3A06A1-5AAB-41B8-A0DF-2EBBFD446809";
        }
    }
}
