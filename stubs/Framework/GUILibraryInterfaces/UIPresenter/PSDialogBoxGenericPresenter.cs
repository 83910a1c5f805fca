// Stand-in for the framework's business presenter of a dialog box: the dialog's requests go to TreatCurrentExternalRequest.
using KernelInterfaces.Techno;

namespace GUILibraryInterfaces.UIPresenter
{
    public class PSDialogBoxGenericPresenter : BusinessPresenter
    {
        public override UiResponseMessage TreatCurrentRequest(UiRequestMessage request)
        {
            return TreatCurrentExternalRequest(request);
        }

        public virtual UiResponseMessage TreatCurrentExternalRequest(UiRequestMessage request)
        {
            return base.TreatCurrentRequest(request);
        }
    }
}
