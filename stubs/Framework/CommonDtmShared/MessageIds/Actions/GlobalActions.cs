// Stand-in for the framework's global actions of a panel (the Apply and Cancel buttons of the window).
namespace CommonDtmShared.MessageIds.Actions
{
    public enum GlobalActions
    {
        Apply,
        Cancel
    }
}
