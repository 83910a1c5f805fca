// Stand-in for the scope's custom cursor: a named, coloured line through the points given (time -> value) that the scope draws over its curves.
using System.Collections.Generic;
using System.Drawing;

namespace ScopeCommon
{
    public class ScopeCustomCursorInfo
    {
        public string CursorName { get; set; }

        public Color CursorColor { get; set; }

        public CursorOrientation CursorOrientation { get; set; }

        public Dictionary<double, double> CursorData { get; set; }
    }
}
