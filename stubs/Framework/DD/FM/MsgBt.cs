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
        Btn_OK = OK
    }
}
