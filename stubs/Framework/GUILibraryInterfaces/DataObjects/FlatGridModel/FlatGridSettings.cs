// Stand-in for the framework's settings of a flat grid: its columns.
using System.Collections.Generic;

namespace GUILibraryInterfaces.DataObjects.FlatGridModel
{
    public class FlatGridSettings
    {
        public IList<ColumnSetting> ColumnsSettings { get; set; } = new List<ColumnSetting>();
    }
}
