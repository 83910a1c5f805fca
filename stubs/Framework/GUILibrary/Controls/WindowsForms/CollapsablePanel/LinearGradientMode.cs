// Stand-in for the framework's custom panel gradient direction.
namespace GUILibrary.Controls.WindowsForms.CollapsablePanel
{
    public enum LinearGradientMode
    {
        Horizontal,
        Vertical,
        ForwardDiagonal,
        BackwardDiagonal
    }
}
