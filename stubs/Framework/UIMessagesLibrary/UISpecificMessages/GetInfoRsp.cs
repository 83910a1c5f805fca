// Stand-in for the framework's UI message: the answer to a GetInfoRqst.
using KernelInterfaces.Techno;

namespace UIMessagesLibrary.UISpecificMessages
{
    public class GetInfoRsp : UiResponseMessage
    {
        public GetInfoRsp(string panelId)
            : base(panelId)
        {
        }

        public string InfoId { get; set; }
        public new object Value { get => base.Value; set => base.Value = value; }
    }
}
