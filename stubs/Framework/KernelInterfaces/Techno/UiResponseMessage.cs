// Stand-in for the framework's answer of a business presenter to a panel's request.
namespace KernelInterfaces.Techno
{
    public class UiResponseMessage
    {
        public UiResponseMessage(string panelId)
        {
            PanelId = panelId;
        }

        public string PanelId { get; set; }

        /// <summary>The value the answer carries (a GetInfo answer's value).</summary>
        public object Value { get; set; }
    }
}
