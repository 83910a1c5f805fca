// Stand-in for the framework's UI message: the answer to a PerformActionRqst, with the action's result.
using KernelInterfaces.Techno;

namespace UIMessagesLibrary.UISpecificMessages
{
    public class PerformActionRspExt : UiResponseMessage
    {
        public PerformActionRspExt(string panelId)
            : base(panelId)
        {
        }

        public string ActionId { get; set; }
        public object Result { get; set; }
        public bool Success { get; set; }
    }
}
