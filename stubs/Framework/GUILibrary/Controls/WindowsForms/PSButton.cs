// Stand-in for the framework's designer button: a button whose properties may be bound to attributes and whose click may run a service by id.
using System.Windows.Forms;
using GUILibraryInterfaces.Common;
using GUILibraryInterfaces.Common.PropertyModel;

namespace GUILibrary.Controls.WindowsForms
{
    public class PSButton : Button
    {
        public EventBinding EVTClick { get; } = new EventBinding();
        public PropertyBinding PSBitmap { get; } = new PropertyBinding();
        public PropertyBinding PSEnabled { get; } = new PropertyBinding();
        public PropertyBinding PSLabel { get; } = new PropertyBinding();
        public PropertyBinding PSToolTip { get; } = new PropertyBinding();
        public PropertyBinding PSVisible { get; } = new PropertyBinding();
    }
}
