// Stand-in for the framework's complex dialog box: a window opened by its id by the functions manager, given the caller's arguments, answering its result.
namespace DD.FM.Architecture
{
    public interface IComplexDialogBox
    {
        /// <summary>Fills the dialog from the caller's arguments before it is shown.</summary>
        void Initialize(object[] arguments);

        /// <summary>The dialog's answer once it is closed.</summary>
        object[] Result { get; }
    }
}
