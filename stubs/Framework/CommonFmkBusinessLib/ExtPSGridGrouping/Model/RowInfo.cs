// Stand-in for the framework's grid row: the path of the parameter a row shows and the row's cells in column order.
using System.Collections.Generic;

namespace CommonFmkBusinessLib.ExtPSGridGrouping.Model
{
    public class RowInfo
    {
        public RowInfo(string parameterPath, List<CellElement> cellElements)
        {
            ParameterPath = parameterPath;
            CellElements = cellElements;
        }

        public string ParameterPath { get; }
        public List<CellElement> CellElements { get; }
    }
}
