// Stand-in for the functions manager's message box buttons (the buttons offered, and the one answered); the project's code spells them in several ways, all kept here.
namespace DD.FM
{
    public enum MsgBt
    {
        OK,
        Close,
        Yes,
        No,
        Ys_No,
        RetryCancel,
        Ok = OK,
        btnOK = OK,
        btnYes = Yes,
        BTN1 = OK,
        Btn_OK = OK,
        MsgBtOk = OK,
        Cancel = 6,
        MSG_YES = Yes,
        BtOK = OK,
        BtCancel = Cancel,
        BT_NO = No,
        BT_YES = Yes,
        BT_No = No,
        BT_Yes = Yes,
        MSG_RESULT_OK = OK,
        ButtonNo = No,
        ButtonYes = Yes,
        GA_MSG_BT_Ok = OK,
        OkBt = OK,
        btOK = OK,
        BUTTON_OK = OK,
        BUTTON_NO = No,
        BtYES_OF_BtYES_OF_BtNO = Yes,
        BtNO_OF_BtYES_OF_BtNO = No,
        btNo = No,
        btYes = Yes,
        MsgBt_No = No,
        MsgBt_Yes = Yes,
        msgBtNo = No,
        msgBtYes = Yes
    }
}
