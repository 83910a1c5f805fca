// Stand-in for the framework's kind of action a designer button's click runs.
namespace GUILibraryInterfaces.Common
{
    public enum ActionType
    {
        None,
        SynchronousService,
        AsynchronousService
    }
}
