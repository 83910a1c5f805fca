// Stand-in for the framework's answer of a dialog box; the project's code spells its members in several ways. The affirmative answer
// is one value: the CA safety popup stores WinForms' OK (1), which its callers read as OK, Ok, Yes, yes, CDBR_YES or BtYESLaunch.
namespace CommonDtmShared.CommonEnums
{
    public enum DialogBoxResult
    {
        None,
        OK,
        Cancel,
        Yes = OK,
        No = 4,
        Ok = OK,
        btnOK = OK,
        yes = Yes,
        CDBR_YES = Yes,
        BtYESLaunch = Yes
    }
}
