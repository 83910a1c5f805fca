// Stand-in for the framework's UI message: a named event a business presenter pushes to its panel, with its data.
using KernelInterfaces.Techno;

namespace UIMessagesLibrary.UISpecificMessages
{
    public class HMIEventMessage : UiEventMessage
    {
        public HMIEventMessage(string panelId, string eventName, object eventData)
            : base(panelId)
        {
            EventName = eventName;
            EventData = eventData;
        }

        public string EventName { get; }
        public object EventData { get; }
    }
}
