// Stand-in for the framework's UI message: a flat grid panel's request for its settings and rows.
using KernelInterfaces.Techno;

namespace UIMessagesLibrary.UISpecificMessages
{
    public class GetFlatGridSettingsRequest : UiRequestMessage
    {
        public GetFlatGridSettingsRequest(string panelId)
            : base(panelId)
        {
        }
    }
}
