// Stand-in for the framework's answer of a dialog box; the project's code spells its members in several ways.
namespace CommonDtmShared.CommonEnums
{
    public enum DialogBoxResult
    {
        None,
        OK,
        Cancel,
        Yes,
        No,
        Ok = OK,
        btnOK = OK,
        yes = Yes,
        CDBR_YES = Yes,
        BtYESLaunch = Yes
    }
}
