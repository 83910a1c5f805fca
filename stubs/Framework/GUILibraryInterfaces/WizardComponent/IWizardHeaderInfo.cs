// Stand-in for the framework's wizard page header (GUILibraryInterfaces.WizardComponent.IWizardHeaderInfo): a page's panel id, its
// title and the model path that tells whether it is configured.
namespace GUILibraryInterfaces.WizardComponent
{
    public interface IWizardHeaderInfo
    {
        string PanelId { get; }

        string PanelHeaderName { get; }

        string ModelObjectPath { get; }

        /// <summary>The page's kind, which tells the access level that sees it (none: every level).</summary>
        string Type { get; }
    }
}
