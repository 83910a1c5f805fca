// Stand-in for the framework's request a panel's HMI presenter sends to its business presenter.
namespace KernelInterfaces.Techno
{
    public class UiRequestMessage
    {
        public UiRequestMessage(string panelId)
        {
            PanelId = panelId;
        }

        public string PanelId { get; set; }
    }
}
