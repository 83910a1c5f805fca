// Stand-in for the framework's sketch view panel base (a panel made of sub-panels and controls).
using GUILibraryInterfaces.BaseClassContainer;
using GUILibraryInterfaces.UIPresenter;

namespace HMIDeviceLibrary.SketchView
{
    public class SketchViewBase : PanelContainer
    {
        /// <summary>The panel's HMI presenter, once the panel has created it.</summary>
        public HMIPresenter SketchViewPresenter
        {
            get { return hmiPresenter; }
            set { hmiPresenter = value; }
        }

        /// <summary>Whether the user may modify the panel's values (the host's access rights); true until the host says otherwise.</summary>
        public bool AllowModification { get; private set; } = true;

        /// <summary>The host tells the panel whether the user may modify its values.</summary>
        public virtual void SetAllowModificationValue(bool allowModification)
        {
            AllowModification = allowModification;
        }

        /// <summary>Opens the help topic of the panel (the host's help, through the panel's presenter).</summary>
        public void ShowHelp(string topic)
        {
            hmiPresenter?.SendPerformActionRequest("ShowHelp", topic);
        }
    }
}
