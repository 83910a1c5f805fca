// The host stand-in's device window: one page a tab (or a panel in no tab) of the module description, one menu entry a function.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using System.Xml;
using ArchitectureLayer.Architecture;
using CommonFmkMessages;
using ParametersManager.Architecture;

namespace Frame
{
    public class DeviceWindow : Form
    {
        private readonly Kernel kernel;
        private readonly StatusStrip statusStrip = new StatusStrip();
        private readonly ToolStripStatusLabel status = new ToolStripStatusLabel();
        private readonly TextBox log = new TextBox { Name = "log", Multiline = true, ReadOnly = true, ScrollBars = ScrollBars.Vertical, Dock = DockStyle.Bottom, Height = 90 };

        private const string EnvironmentPm = "#SystemDeviceModule#SystemDeviceModule.CD.ExtraData.ParameterModel";
        private const string WorkSpacePath = "MDL#Environment|CFG#States|CFG#ApplicativeStates|ATB#WorkSpacePath";
        private const string UIVisitedOnce = "MDL#Environment|CFG#States|CFG#AdditionnalStates|CFG#UIVisited|PRM#UIVisitedOnce|ATB#value";

        public DeviceWindow(Kernel kernel)
        {
            this.kernel = kernel;
            // Until a project is saved or opened, the workspace is a folder of the program's data.
            SetEnvironment(kernel, WorkSpacePath, kernel.GetProgramDataFolderPath("Workspace"));
            Text = "Device " + kernel.DomainId;
            Size = new Size(1100, 760);

            Tabs = new TabsPanel(kernel);
            int tabOrder = 0;
            // The tabs of the module description, by the ids the plug-in's code names them, each with its nodes' panels.
            var inTabs = new HashSet<string>();
            foreach (XmlElement tab in kernel.Tabs)
            {
                foreach (XmlElement node in tab.SelectNodes("Node")) inTabs.Add(node.GetAttribute("panel"));
                Tabs.Handle(new AddTabPageAttribute { OwnerID = "DEV#Drive", TabPageID = tab.GetAttribute("id"), PanelID = tab.GetAttribute("id"), TabOrder = tabOrder++, Visible = true });
            }
            foreach (XmlElement entry in kernel.Panels)
            {
                // Panels marked page="false" are sub-panels and dialog boxes, opened by id by the panels themselves; the others are
                // pages of their own, unless a tab shows them.
                if (entry.GetAttribute("page") == "false" || inTabs.Contains(entry.GetAttribute("id"))) continue;
                Tabs.Handle(new AddTabPageAttribute { OwnerID = "DEV#Drive", TabPageID = entry.GetAttribute("id"), PanelID = entry.GetAttribute("id"), TabOrder = tabOrder++, Visible = true });
            }

            var menu = new MenuStrip();
            var device = new ToolStripMenuItem("Device");
            foreach (XmlElement entry in kernel.Functions)
            {
                XmlElement function = entry;
                device.DropDownItems.Add(function.GetAttribute("title"), null, (s, e) => Run(function));
            }
            menu.Items.Add(device);
            var project = new ToolStripMenuItem("Project");
            project.DropDownItems.Add("Save project...", null, (s, e) => SaveProject());
            project.DropDownItems.Add("Open project...", null, (s, e) => OpenProject());
            project.DropDownItems.Add("Close project", null, (s, e) => CloseProject());
            menu.Items.Add(project);

            statusStrip.Items.Add(status);
            foreach (string error in kernel.ServicesManager.NotifiedErrors) Log(error);
            kernel.ServicesManager.ErrorNotified += (level, message) => Log(level + ": " + message);
            // As the host does, an error a panel lets through is written in the log instead of ending the program.
            Application.ThreadException += (s, e) => Log("Error: " + e.Exception.GetBaseException().Message);
            kernel.ServicesManager.EventNotified += (name, content) => OnWindowThread(() => status.Text = name);

            Controls.Add(Tabs);
            Controls.Add(log);
            Controls.Add(statusStrip);
            Controls.Add(menu);
            MainMenuStrip = menu;
        }

        public TabsPanel Tabs { get; }

        public static Control OpenPanel(Kernel kernel, XmlElement entry)
        {
            try
            {
                var control = (Control)kernel.CreatePanel(entry);
                control.Dock = DockStyle.Fill;
                // A framework panel builds its layout when it is first shown (its handle is created).
                if (control is GUILibraryInterfaces.BaseClassContainer.IPanelContainer panel)
                {
                    EventHandler build = null;
                    build = (s, e) => { control.HandleCreated -= build; panel.BuildLayout(entry.GetAttribute("id")); };
                    control.HandleCreated += build;
                }
                return control;
            }
            catch (Exception ex)
            {
                return new Label { Dock = DockStyle.Fill, Text = ex.GetBaseException().Message };
            }
        }

        private void Run(XmlElement function)
        {
            try
            {
                object result = kernel.RunFunction(function);
                Log(function.GetAttribute("title") + ": " + Describe(result));
            }
            catch (Exception ex)
            {
                Log(function.GetAttribute("title") + " failed: " + ex.GetBaseException().Message);
            }
        }

        private static string Describe(object result)
        {
            if (result is object[] values) return string.Join(", ", Array.ConvertAll(values, v => Convert.ToString(v)));
            return Convert.ToString(result);
        }

        private void SaveProject()
        {
            using (var dialog = new SaveFileDialog { Filter = "Project (*.xml)|*.xml" })
            {
                if (dialog.ShowDialog(this) == DialogResult.OK) SaveProject(dialog.FileName);
            }
        }

        private void OpenProject()
        {
            using (var dialog = new OpenFileDialog { Filter = "Project (*.xml)|*.xml" })
            {
                if (dialog.ShowDialog(this) == DialogResult.OK) OpenProject(dialog.FileName);
            }
        }

        /// <summary>Saves the project to the file the Project menu's dialog gave; its folder is the workspace from then on.</summary>
        public void SaveProject(string projectPath) => Act("Save project", () => { kernel.SaveProject(projectPath); SetWorkspace(projectPath); });

        /// <summary>Opens the project of the file the Project menu's dialog gave; its folder is the workspace from then on, and the
        /// device's pages are shown anew with its values.</summary>
        public void OpenProject(string projectPath) => Act("Open project", () => { kernel.OpenProject(projectPath); SetWorkspace(projectPath); Tabs.ReopenPanels(); });

        /// <summary>True once the project is closed: its elements are released and, as the host does, the device's window closes.</summary>
        public bool ProjectClosed { get; private set; }

        /// <summary>Closes the project: the elements release it and the window closes (the start then shows a new device's window).</summary>
        public void CloseProject() => Act("Close project", () => { kernel.CloseProject(); ProjectClosed = true; Close(); });

        private void SetWorkspace(string projectPath) => SetEnvironment(kernel, WorkSpacePath, Path.GetDirectoryName(Path.GetFullPath(projectPath)));

        /// <summary>As the host does, the device's UI is marked visited once it is shown.</summary>
        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            SetEnvironment(kernel, UIVisitedOnce, "true");
        }

        /// <summary>Sets an attribute of the Environment model (the host's states the plug-in reads).</summary>
        internal static void SetEnvironment(Kernel kernel, string path, string value) =>
            kernel.ElementsProvider.GetElement<IParametersManagerPort>(kernel.DomainId + EnvironmentPm)?.GetAttribute(path)?.ChangeFromString(null, value);

        private void Act(string title, Action action)
        {
            try
            {
                action();
                Log(title + ": done");
            }
            catch (Exception ex)
            {
                Log(title + " failed: " + ex.GetBaseException().Message);
            }
        }

        private void Log(string line) => OnWindowThread(() => log.AppendText(line + Environment.NewLine));

        /// <summary>Writes the window's controls on the window's thread (before its handle exists, on the caller's): a notifying
        /// thread's write is queued to it.</summary>
        private void OnWindowThread(Action write)
        {
            if (!InvokeRequired) write();
            else
            {
                try
                {
                    BeginInvoke(write);
                }
                catch (InvalidOperationException)
                {
                    // A window closed or disposed has no handle left to queue the write to: the write goes with it.
                }
            }
        }
    }
}
