// Stand-in for the framework's kind of a flat grid column.
namespace GUILibraryInterfaces.DataObjects.FlatGridModel
{
    public enum ColumnDisplayType
    {
        Data
    }
}
