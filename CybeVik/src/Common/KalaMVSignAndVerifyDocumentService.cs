/*
 * Provides a default sign-and-verify document service whose only change to its base is the
 * identifier it sets when constructed.
 */
using ArchitectureLayer.Architecture;
using DD.SysDev.Architecture;
using System.Reflection;

namespace CybeVik.Common
{
    [ArchitectureLayer.Architecture.Attributes.DefaultServiceAttribute(true)]
    public class KalaMVSignAndVerifyDocumentService : DD.SysDev.System.SignAndVerifyDocumentService
    {
        public KalaMVSignAndVerifyDocumentService(IArchitectureElement serviceOwner)
        : base(serviceOwner)
        {
            _Identifier = Assembly.GetExecutingAssembly().GetName().Version.ToString().Replace(".", "") + "3C3A06A1-5AAB-41B8-A0DF-2EBBFD446809";
        }
    }
}
