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

        /// <summary>The drive's upload from a device window's Device menu: Connect, then "Upload from the drive", waited for; the lines its log shows of the upload.</summary>
        public static string[] UploadFromTheDrive(ArchitectureLayer.Architecture.Kernel kernel)
        {
            using (var window = new DeviceWindow(kernel))
            {
                window.Show();
                Click(window, "Device", "Connect");
                Click(window, "Device", "Upload from the drive");
                var system = kernel.ElementsProvider.GetElement<DD.SysDev.Architecture.SystemDeviceBrick>("KALAMV#SystemDeviceModule#SystemDeviceModule.DD.SystemDevice");
                for (int i = 0; i < 200 && system.IsServiceRunning("UploadSystem"); i++) System.Threading.Thread.Sleep(50);
                return Log(window).Where(line => line.Contains("Upload") || line.Contains("UPLOAD")).ToArray();
            }
        }

        /// <summary>The log's lines of an upload that succeeded, after its warning.</summary>
        public static readonly string[] Uploaded = { "Upload from the drive: True", "INFO: Message_Title_Upload_Status: MESSAGE_UPLOAD_SUCCESSFULL" };

        /// <summary>The lines the window's log shows, once the window has written those its notifying threads queued to it.</summary>
        public static string[] Log(DeviceWindow window)
        {
            Application.DoEvents();
            return window.Controls.Find("log", true)[0].Text.Split(new[] { System.Environment.NewLine }, System.StringSplitOptions.RemoveEmptyEntries);
        }
    }
}
