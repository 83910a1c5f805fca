// Stand-in for Syncfusion's list of named styles (Syncfusion.Windows.Forms.Tools.StyleNamePairCollection).
using System.Collections.Generic;

namespace Syncfusion.Windows.Forms.Tools
{
    public class StyleNamePairCollection : List<StyleNamePair>
    {
    }
}
