// Stand-in for Syncfusion's named style (Syncfusion.Windows.Forms.Tools.StyleNamePair).
namespace Syncfusion.Windows.Forms.Tools
{
    public class StyleNamePair
    {
        public StyleNamePair(string name, TreeNodeAdvStyleInfo style)
        {
            Name = name;
            Style = style;
        }

        public string Name { get; }

        public TreeNodeAdvStyleInfo Style { get; }
    }
}
