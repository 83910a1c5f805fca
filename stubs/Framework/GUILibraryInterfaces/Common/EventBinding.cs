// Stand-in for the framework's designer event binding of a button (EVTClick): the service its click runs, by id.
namespace GUILibraryInterfaces.Common
{
    public class EventBinding
    {
        public ActionType ActionType { get; set; }
        public string SynchronousServiceId { get; set; } = string.Empty;
    }
}
