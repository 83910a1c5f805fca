// The host stand-in's start: creates the kernel, loads the plug-in's module description and shows the device's window.
using System;
using System.IO;
using System.Windows.Forms;
using ArchitectureLayer.Architecture;

namespace Frame
{
    public static class Program
    {
        /// <summary>Creates the kernel and the plug-in's elements and services, as the host does when a device is opened.</summary>
        public static Kernel CreateKernel()
        {
            string binPath = AppDomain.CurrentDomain.BaseDirectory;
            var kernel = new Kernel(binPath);
            kernel.LoadModule(Path.Combine(binPath, "DeviceModule.xml"));
            return kernel;
        }

        [STAThread]
        public static void Main()
        {
            Application.EnableVisualStyles();
            // A closed project closes its window; as the host does then, a new device's window is shown, where a project can be opened.
            var context = new ApplicationContext();
            void ShowDevice()
            {
                var window = new DeviceWindow(CreateKernel());
                window.FormClosed += (s, e) => { if (window.ProjectClosed) ShowDevice(); else context.ExitThread(); };
                window.Show();
            }
            ShowDevice();
            Application.Run(context);
        }
    }
}
