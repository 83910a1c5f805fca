// Stand-in for the framework's custom panel corner mode: which corners of the panel are rounded.
namespace GUILibrary.Controls.WindowsForms.CollapsablePanel
{
    public enum CornerCurveMode
    {
        None,
        All,
        TopBoth,
        BottomBoth
    }
}
