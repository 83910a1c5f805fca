// Stand-in for the framework's answer of a modal dialog.
namespace CommonDtmShared.CommonEnums
{
    public enum ModalResult
    {
        None,
        OK,
        Cancel,
        Abort,
        Retry,
        Ignore,
        Yes,
        No,
        mrOk = OK
    }
}
