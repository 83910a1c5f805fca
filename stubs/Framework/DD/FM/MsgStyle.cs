// Stand-in for the functions manager's message box style: the buttons a message dialog box offers.
namespace DD.FM
{
    public enum MsgStyle
    {
        Information,
        YesNo,
        Ok,
        OkRetry,
        Modal,
        FullScreenWithBorder,
        Black,
        OK = Ok,
        btnOK = Ok,
        btnYesNo = YesNo,
        YES = Ok,
        Msg_OK = Ok
    }
}
