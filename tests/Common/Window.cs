using System.Linq;
using System.Windows.Forms;
using Frame;

namespace Tests.Common
{
    /// <summary>The device window as the user drives it: a menu entry clicked, the lines its log shows.</summary>
    public static class Window
    {
        /// <summary>Clicks the entry of the title in the window's menu (Device, Project).</summary>
        public static void Click(DeviceWindow window, string menu, string title)
        {
            var items = ((ToolStripMenuItem)window.MainMenuStrip.Items.Cast<ToolStripItem>().Single(i => i.Text == menu)).DropDownItems;
            items.Cast<ToolStripItem>().Single(i => i.Text == title).PerformClick();
        }

        /// <summary>The lines the window's log shows.</summary>
        public static string[] Log(DeviceWindow window) =>
            window.Controls.Find("log", true)[0].Text.Split(new[] { System.Environment.NewLine }, System.StringSplitOptions.RemoveEmptyEntries);
    }
}
