// Stand-in for the framework's "please wait" box of a device: a small window without buttons shown while a long action runs, closed when it ends.
using System;
using System.Drawing;
using System.Windows.Forms;
using DD.SysDev.Architecture;

namespace CommonDtmShared.PleaseWaitDialogBox
{
    public class PleaseDialogBoxManager
    {
        private readonly IDeviceBrick device;
        private Form waitBox;

        public PleaseDialogBoxManager(IDeviceBrick device)
        {
            this.device = device;
        }

        /// <summary>True while the box is shown.</summary>
        public bool IsWaiting => waitBox != null;

        public void LaunchWaitDialogBox()
        {
            if (waitBox != null) return;
            try
            {
                waitBox = new Form { Text = device?.DeviceId ?? string.Empty, FormBorderStyle = FormBorderStyle.FixedToolWindow, ControlBox = false, ShowInTaskbar = false, StartPosition = FormStartPosition.CenterScreen, Size = new Size(260, 90) };
                waitBox.Controls.Add(new Label { Text = "Please wait...", Dock = DockStyle.Fill, TextAlign = ContentAlignment.MiddleCenter });
                waitBox.Show();
                Application.DoEvents();
            }
            catch (Exception)
            {
                // No display: the action runs without the box.
                waitBox = null;
            }
        }

        public void CloseWaitDialogBox()
        {
            if (waitBox == null) return;
            waitBox.Close();
            waitBox.Dispose();
            waitBox = null;
        }
    }
}
