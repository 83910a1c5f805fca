// Stand-in for the framework's rounded button: a flat button.
using System.Windows.Forms;

namespace CommonDtmControls.CustomControls
{
    public class CurvedButton : Button
    {
        public CurvedButton()
        {
            FlatStyle = FlatStyle.Flat;
        }
    }
}
