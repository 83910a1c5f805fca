using GUILibraryInterfaces.BaseClassContainer;
using GUILibraryInterfaces.UIPresenter;
using KernelInterfaces.Techno;

namespace CommonSafetyPanel.Dialogs
{
    /// <summary>
    /// Presenter of the password dialogs: the dialog reads the current password and sets the new
    /// one through GetInfo and SetInfo.
    /// </summary>
    public class SafetyPasswordHmiPresenter : HMIPresenter
    {
        public SafetyPasswordHmiPresenter(string panelId, PanelContainer panelContainer)
            : base(panelId, panelContainer)
        {
        }

        /// <summary>
        /// The dialog sends its requests synchronously, so there is nothing to do here.
        /// </summary>
        protected override void NotifyAsyncRequestFinish(UiResponseMessage[] responseMessages)
        {
        }
    }
}
