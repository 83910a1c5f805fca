// Stand-in for the framework's UI message: an event that tells a panel a value changed.
using KernelInterfaces.Techno;

namespace UIMessagesLibrary.UISpecificMessages
{
    public class EventInfo : UiEventMessage
    {
        public EventInfo(string panelId)
            : base(panelId)
        {
        }

        public string InfoId { get; set; }
        public object Value { get; set; }
    }
}
