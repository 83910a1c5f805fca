/*
 * Provides a panel presenter with no behaviour of its own: request handling, initialization and
 * release each pass straight to the sketch-view base presenter and return its result unchanged.
 */
using GUIDeviceLibrary.SketchView;
using KernelInterfaces.Techno;
using UIMessagesLibrary.UISpecificMessages;

namespace GalneNo
{
    /// <summary>
    /// Business presenter of the custom anti-jam panel
    /// </summary>
    public class CustomAntiJamBusinessPresenter : SketchViewBaseBusinessPresenter
    {
        /// <summary>
        /// Every request reaches the base presenter as is, so any change to answers for this panel
        /// has to be made here.
        /// </summary>
        public override UiResponseMessage TreatCurrentRequest(UiRequestMessage request)
        {
            return base.TreatCurrentRequest(request);
        }

        public override bool InitializePresenter(string panelIdentification)
        {
            return base.InitializePresenter(panelIdentification);
        }

        public override bool ReleasePresenter()
        {
            return base.ReleasePresenter();
        }
    }
}
