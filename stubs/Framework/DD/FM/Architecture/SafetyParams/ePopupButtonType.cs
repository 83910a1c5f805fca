// Stand-in for the functions manager's button sets of a safety dialog.
namespace DD.FM.Architecture.SafetyParams
{
    public enum ePopupButtonType
    {
        OkCancel,
        Cancel,
        eOKButton,
        OkFeedback,
        UD_CLOSE,
        KALA_VERIFY_MOTOR_ROTATION,
        YesAndNo,
        nkPopupDialog_YesNo,
        default1,
        OKCancel = OkCancel
    }
}
