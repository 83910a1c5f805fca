// Stand-in for the framework's UI message: the answer to a SetInfoRqst.
using KernelInterfaces.Techno;

namespace UIMessagesLibrary.UISpecificMessages
{
    public class SetInfoRsp : UiResponseMessage
    {
        public SetInfoRsp(string panelId)
            : base(panelId)
        {
        }

        public string InfoId { get; set; }
        public bool Success { get; set; }
    }
}
