#region Import(s)
using GUIDeviceLibrary.SketchView;
using KernelInterfaces.Techno;
#endregion

namespace GalneNo.Diagnostic
{
    #region MaintenanceBusinessPresenter

    /// <summary>
    /// Product Business class for the maintenance view
    /// </summary>
    public class MaintenanceBusinessPresenter : SketchViewBaseBusinessPresenter
    {
        #region fields
        #endregion

        #region Methods
        #region public methods
        /// <summary>
        /// Method InitializePresenter to initialize presenter
        /// </summary>
        /// <returns> true if successful </returns>
        public override bool InitializePresenter(string id)
        {

            // No presenter specific setup; initialization is left entirely to the sketch view base
            // presenter.
            return base.InitializePresenter(id);
        }

        /// <summary>
        /// Treats the current UI request
        /// </summary>
        /// <param name="request">UI request</param>
        /// <returns>UI response</returns>
        public override UiResponseMessage TreatCurrentRequest(UiRequestMessage request)
        {
            // Maintenance requests are handled entirely by the base presenter; this override adds
            // no handling of its own.
            return base.TreatCurrentRequest(request);
        }

        /// <summary>
        /// Method ReleasePresenter used to release presenter
        /// </summary>
        /// <returns> true if success </returns>
        public override bool ReleasePresenter()
        {
            // Release is delegated to the base presenter; this class holds no subscriptions or
            // state of its own to free.
            return base.ReleasePresenter();
        }

        #endregion
        #endregion
    }
    #endregion
}
