// Stand-in for the framework's wizard page header record (the IWizardHeaderInfo the wizard hands each page), read from the
// wizard's Panel entry of the module description.
namespace GUILibraryInterfaces.WizardComponent
{
    public class WizardHeaderInfo : IWizardHeaderInfo
    {
        public WizardHeaderInfo(string panelId, string panelHeaderName, string modelObjectPath)
        {
            PanelId = panelId;
            PanelHeaderName = panelHeaderName;
            ModelObjectPath = modelObjectPath;
        }

        public string PanelId { get; }

        public string PanelHeaderName { get; }

        public string ModelObjectPath { get; }

        public string Type { get; set; }
    }
}
