// Stand-in for the functions manager's message box settings: its icon, its buttons, the button answered by default and its title.
namespace DD.FM
{
    public class MsgConf
    {
        public MsgConf()
        {
        }

        public MsgConf(MsgIco iconType, MsgStyle buttonsList, MsgBt defaultResultButton, string title)
        {
            this.iconType = iconType;
            this.buttonsList = buttonsList;
            this.defaultResultButton = defaultResultButton;
            this.title = title;
        }

        public MsgIco iconType { get; set; }

        public MsgStyle buttonsList { get; set; }

        public MsgBt defaultResultButton { get; set; }

        public string title { get; set; }
    }
}
