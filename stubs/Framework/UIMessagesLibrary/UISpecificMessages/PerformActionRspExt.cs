// Stand-in for the framework's UI message: the answer to a PerformActionRqst, with the action's result.
using KernelInterfaces.Techno;

namespace UIMessagesLibrary.UISpecificMessages
{
    public class PerformActionRspExt : PerformActionRsp
    {
        public PerformActionRspExt(string panelId)
            : base(panelId)
        {
        }

        public object Result { get; set; }
    }
}
