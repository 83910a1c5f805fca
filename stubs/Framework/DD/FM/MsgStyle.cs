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
        Msg_OK = Ok,
        MsgStyleGui = Ok,
        BS_YESNO = YesNo,
        OkCancel = 7,
        MSG_STY_YESNO = YesNo,
        BtOK = Ok,
        BtOKCancel = OkCancel,
        MSG_BUTTON_OK = Ok,
        MsgStyle_YESNO = YesNo,
        BS_YESNO_OK = YesNo,
        CancelOK = OkCancel,
        YesNoStyle = YesNo,
        MSG_OK = Ok,
        MSG_OK_CANCEL = OkCancel,
        buttoncancelok = OkCancel,
        OKCancel = OkCancel,
        MS_OK_NO = OkCancel,
        YesNoCancel = 8,
        btYesNoCancel = YesNoCancel,
        Style_YES_NO = YesNo,
        MsgStyle_YesNo = YesNo,
        msgBtYesNo = YesNo
    }
}
