// Stand-in for the framework's document signing service of the system device: the device's identifier is kept; no signing key is held on this machine, so nothing is signed or verified.
using ArchitectureLayer.Architecture;
using ArchitectureLayer.Services;

namespace DD.SysDev.System
{
    public class SignAndVerifyDocumentService : SynchronousService
    {
        protected string _Identifier;

        public SignAndVerifyDocumentService(IArchitectureElement serviceOwner)
            : base("SignAndVerifyDocumentService", serviceOwner)
        {
        }

        /// <summary>Answers { false }: no key is held, nothing is signed or verified.</summary>
        protected override object[] DoExecute(params object[] arguments)
        {
            kernel?.ServicesManager.NotifyError(ErrorLevel.Warning, Id + ": no signing key is available for " + _Identifier + ".");
            return new object[] { false };
        }
    }
}
