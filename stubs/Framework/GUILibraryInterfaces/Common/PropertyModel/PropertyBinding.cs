// Stand-in for the framework's designer property binding of a panel (PSBackColor, PSVisible, PSWidgetIdentifer): which attribute drives the property.
namespace GUILibraryInterfaces.Common.PropertyModel
{
    public class PropertyBinding
    {
        public string AttributeName { get; set; } = string.Empty;
        public string AttributeType { get; set; } = string.Empty;
        public OperationValue Operation { get; set; }
    }
}
