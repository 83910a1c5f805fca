// Stand-in for the framework's link setting: the owner (device) and the data source (a parameter group) a grid or tree panel shows.
namespace GUILibraryInterfaces.DataObjects.TreeViewScreenPanel
{
    public class LinkSetting
    {
        public string ClientOwnerId { get; set; }

        public string DataSourceId { get; set; }
    }
}
