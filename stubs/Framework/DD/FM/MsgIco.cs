// Stand-in for the functions manager's message box icons; the project's code spells them in several ways, all kept here.
namespace DD.FM
{
    public enum MsgIco
    {
        Information,
        Warning,
        Question,
        Info = Information,
        WRN = Warning,
        Quest = Question,
        question = Question,
        icoInformation = Information,
        icoWarning = Warning,
        INFORMATION = Information,
        Error,
        Msg_Error = Error
    }
}
