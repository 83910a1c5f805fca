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
        Msg_Error = Error,
        MsgInfos = Information,
        MSG_ICO_QUESTION = Question,
        MsgInformation = Information,
        IC_WARNING = Warning,
        IC_NONE = Information,
        MSG_ICO_INFO = Information,
        MsgIco_QUEST = Question,
        IconQuestion = Question,
        GA_MSG_ICO_Question = Question,
        GA_MSG_ICO_Warning = Warning,
        InformationIco = Information,
        warning = Warning,
        ICO_QUESTION = Question,
        icQuestion = Question,
        MsgIco_Question = Question,
        msgAsk = Question,
        Critical = Error,
        IcoQuestion = Question,
        IcoError = Error,
        MsgIco_Error = Error,
        MsgIco_Warning = Warning,
        nkWarning = Warning,
        MsgInfo = Information,
        MsgError = Error
    }
}
