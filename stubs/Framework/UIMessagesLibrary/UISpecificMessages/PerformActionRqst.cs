// Stand-in for the framework's UI message: a panel's request to perform an action by its ActionId.
using KernelInterfaces.Techno;

namespace UIMessagesLibrary.UISpecificMessages
{
    public class PerformActionRqst : UiRequestMessage
    {
        public PerformActionRqst(string panelId)
            : base(panelId)
        {
        }

        public string ActionId { get; set; }
        public object Arguments { get; set; }
    }
}
