// Stand-in for the scope window's brick (element of the kernel): its controller.
namespace ScopeGUI
{
    public class ScopeGUIBrick
    {
        public ScopeController Controller { get; } = new ScopeController();
    }
}
