// Stand-in for the framework's UI message: a panel's request for a value by its InfoId.
using KernelInterfaces.Techno;

namespace UIMessagesLibrary.UISpecificMessages
{
    public class GetInfoRqst : UiRequestMessage
    {
        public GetInfoRqst(string panelId)
            : base(panelId)
        {
        }

        public string InfoId { get; set; }

        /// <summary>The request's arguments, if any.</summary>
        public object[] arguments { get; set; }
    }
}
