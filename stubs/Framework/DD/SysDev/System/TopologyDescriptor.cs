// Stand-in for the framework's row of the printed topology table: a label, a value and, for a section header, its colour.
namespace DD.SysDev.System
{
    public class TopologyDescriptor
    {
        public TopologyDescriptor(string label, string value)
            : this(label, value, null)
        {
        }

        public TopologyDescriptor(string label, string value, string color)
        {
            Label = label;
            Value = value;
            Color = color;
        }

        public string Label { get; }

        public string Value { get; }

        public string Color { get; }
    }
}
