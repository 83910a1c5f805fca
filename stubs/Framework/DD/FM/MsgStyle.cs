// Stand-in for the functions manager's message box style: the buttons a message dialog box offers.
namespace DD.FM
{
    public enum MsgStyle
    {
        Information,
        YesNo
    }
}
