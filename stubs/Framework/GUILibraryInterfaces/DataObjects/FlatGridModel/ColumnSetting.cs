// Stand-in for the framework's setting of one flat grid column: its label and kind.
namespace GUILibraryInterfaces.DataObjects.FlatGridModel
{
    public class ColumnSetting
    {
        public string Label { get; set; }

        public ColumnDisplayType ColumnDisplayType { get; set; }
    }
}
