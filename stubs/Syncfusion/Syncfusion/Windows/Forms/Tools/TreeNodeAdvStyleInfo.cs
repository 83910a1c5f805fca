// Stand-in for Syncfusion's node style (Syncfusion.Windows.Forms.Tools.TreeNodeAdvStyleInfo): the designer sets it, nothing reads it.
namespace Syncfusion.Windows.Forms.Tools
{
    public class TreeNodeAdvStyleInfo
    {
        public bool EnsureDefaultOptionedChild { get; set; }
    }
}
