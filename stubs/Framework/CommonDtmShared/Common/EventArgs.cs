// Stand-in for the framework's event arguments carrying a value (CommonDtmShared.Common.EventArgs<T>).
namespace CommonDtmShared.Common
{
    public class EventArgs<T> : System.EventArgs
    {
        public EventArgs(T value)
        {
            Value = value;
        }

        public T Value { get; }
    }
}
