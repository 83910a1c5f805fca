// Stand-in for the framework's kind of control that shows a parameter's value.
namespace CommonDtmShared.Common
{
    public enum ValueControlType
    {
        TextBox,
        ComboBox,
        RadioButton,
        Enumarate
    }
}
