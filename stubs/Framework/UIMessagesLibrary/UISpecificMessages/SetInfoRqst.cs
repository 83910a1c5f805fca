// Stand-in for the framework's UI message: a panel's request to set a value by its InfoId.
using KernelInterfaces.Techno;

namespace UIMessagesLibrary.UISpecificMessages
{
    public class SetInfoRqst : UiRequestMessage
    {
        public SetInfoRqst(string panelId)
            : base(panelId)
        {
        }

        public string InfoId { get; set; }
        public object Value { get; set; }
    }
}
