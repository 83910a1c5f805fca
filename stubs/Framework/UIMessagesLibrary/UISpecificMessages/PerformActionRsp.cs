// Stand-in for the framework's UI message: the answer to a PerformActionRqst, telling whether the action succeeded.
using KernelInterfaces.Techno;

namespace UIMessagesLibrary.UISpecificMessages
{
    public class PerformActionRsp : UiResponseMessage
    {
        public PerformActionRsp(string panelId)
            : base(panelId)
        {
        }

        public string ActionId { get; set; }
        public bool Success { get; set; }
    }
}
