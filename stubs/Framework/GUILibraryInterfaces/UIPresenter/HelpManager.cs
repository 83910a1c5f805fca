// Stand-in for the framework's help manager of an HMI presenter: the help file its help requests open (none is installed with this build).
namespace GUILibraryInterfaces.UIPresenter
{
    public class HelpManager
    {
        /// <summary>The device's help file; null when none is installed.</summary>
        public string HelpFilePath { get; set; }
    }
}
