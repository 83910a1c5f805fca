// Stand-in for the framework's item of an enumerated value offered in a list: its code and the text shown.
namespace GUIManager.Common
{
    public class EnumDataObject
    {
        public EnumDataObject(string id, string label)
        {
            Id = id;
            Label = label;
        }

        public string Id { get; }

        public string Label { get; }

        public override string ToString() => Label;
    }
}
