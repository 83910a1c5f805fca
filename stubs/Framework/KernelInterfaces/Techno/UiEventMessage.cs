// Stand-in for the framework's event a business presenter pushes to its panel's HMI presenter.
namespace KernelInterfaces.Techno
{
    public class UiEventMessage
    {
        public UiEventMessage(string panelId)
        {
            PanelId = panelId;
        }

        public string PanelId { get; set; }
    }
}
