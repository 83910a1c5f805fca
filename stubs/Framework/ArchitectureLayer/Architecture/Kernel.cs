// Stand-in for the frame application's kernel: creates the plug-in's elements, services and panels by the ids and class names of a module description.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Xml;
using ArchitectureLayer.Architecture.ElementsProvider;
using ArchitectureLayer.Services;
using KernelInterfaces.Architecture;

namespace ArchitectureLayer.Architecture
{
    public class Kernel : IKernel
    {
        private readonly string binPath;
        private string modulePath;

        public Kernel(string binPath)
        {
            this.binPath = binPath;
            ElementsProvider = new KernelElementsProvider();
            ServicesManager = new ServicesManager();
            FilesManager = new FilesManager(binPath);
            DomainId = string.Empty;
        }

        public string DomainId { get; private set; }
        public KernelElementsProvider ElementsProvider { get; }
        public ServicesManager ServicesManager { get; }
        public FilesManager FilesManager { get; }
        public bool IsControlInterfacePlus { get; set; }
        public bool IsControlInterface { get; set; }
        public DtmMode DtmMode { get; set; }

        /// <summary>The instance this one was opened beside by the host (OpenInstance), on the same link to the drive; null for the one the user opened.</summary>
        public Kernel SourceInstance { get; private set; }

        /// <summary>Opens a second instance of the device, as the host does to compare it with the drive: the same module, linked to the same drive.</summary>
        public Kernel OpenInstance()
        {
            var instance = new Kernel(binPath) { SourceInstance = this };
            instance.LoadModule(modulePath);
            return instance;
        }

        /// <summary>The module description's panel entries, in their order.</summary>
        public IList<XmlElement> Panels { get; } = new List<XmlElement>();

        /// <summary>The module description's tab entries (the device window's tabs, each with its nodes), in their order.</summary>
        public IList<XmlElement> Tabs { get; } = new List<XmlElement>();

        /// <summary>The module description's function entries (the device's menu), in their order.</summary>
        public IList<XmlElement> Functions { get; } = new List<XmlElement>();

        /// <summary>Turns a path written with backslashes into one of this machine.</summary>
        public static string LocalPath(string path) => path?.Replace('\\', Path.DirectorySeparatorChar);

        public string GetFullAbsoluteBinPath(string relativePath) => Path.Combine(binPath, LocalPath(relativePath ?? string.Empty));

        public string GetFullAbsoluteDataPath(string module, string relativePath) => Path.Combine(binPath, LocalPath(relativePath ?? string.Empty));

        public string GetProgramDataFolderPath(string relativePath)
        {
            string root = Environment.GetEnvironmentVariable("KALAMV_PROGRAMDATA") ?? Path.Combine(binPath, "ProgramData");
            string path = Path.Combine(root, LocalPath(relativePath ?? string.Empty));
            Directory.CreateDirectory(path);
            return path;
        }

        /// <summary>Creates the elements, then the services, that the module description lists.</summary>
        public void LoadModule(string moduleDescriptionPath)
        {
            var document = new XmlDocument();
            document.Load(moduleDescriptionPath);
            XmlElement root = document.DocumentElement;
            DomainId = root.GetAttribute("domain");
            modulePath = moduleDescriptionPath;

            var created = new List<Tuple<object, XmlElement>>();
            foreach (XmlElement entry in root.SelectNodes("Element"))
            {
                object element = Activator.CreateInstance(FindType(entry.GetAttribute("type")));
                ElementsProvider.RegisterElement(entry.GetAttribute("id"), element);
                created.Add(Tuple.Create(element, entry));
            }
            foreach (var pair in created)
            {
                (pair.Item1 as IKernelElement)?.Attach(this, pair.Item2.GetAttribute("id"), pair.Item2);
            }
            foreach (XmlElement entry in root.SelectNodes("Service"))
            {
                object owner = ElementsProvider.GetElement(entry.GetAttribute("owner"));
                Activator.CreateInstance(FindType(entry.GetAttribute("type")), owner);
            }
            foreach (XmlElement entry in root.SelectNodes("Panel")) Panels.Add(entry);
            foreach (XmlElement entry in root.SelectNodes("Function")) Functions.Add(entry);
            foreach (XmlElement entry in root.SelectNodes("Tab")) Tabs.Add(entry);
            ModuleLoaded?.Invoke();
        }

        /// <summary>Raised once a module's elements and services are all created (what an element needs of the services it can do then).</summary>
        public event Action ModuleLoaded;

        /// <summary>Creates the panel of a Panel entry and hands it the kernel.</summary>
        public object CreatePanel(XmlElement panelEntry)
        {
            object panel = Activator.CreateInstance(FindType(panelEntry.GetAttribute("type")));
            (panel as IHostedPanel)?.Attach(this, panelEntry.GetAttribute("id"));
            return panel;
        }

        /// <summary>Runs the service of a Function entry with its arguments (separated by ';'); an entry with end="true" ends the
        /// service instead (a device's synchronous service by its EndExecute, an asynchronous one by stopping it).</summary>
        public object RunFunction(XmlElement functionEntry)
        {
            if (functionEntry.GetAttribute("end") == "true")
            {
                string serviceId = functionEntry.GetAttribute("service");
                foreach (DD.SysDev.Architecture.IDeviceBrick device in ElementsProvider.GetElements<DD.SysDev.Architecture.IDeviceBrick>())
                {
                    if (device.SynchronousServiceExists(serviceId)) device.EndSynchronousDeviceService(serviceId);
                    else if (device.AsynchronousServiceExists(serviceId)) device.StopAsynchronousDeviceService(serviceId);
                }
                return null;
            }
            if (functionEntry.HasAttribute("compare")) return CompareWithDrive(functionEntry);
            string args = functionEntry.GetAttribute("args");
            object[] arguments = args.Length == 0 ? new object[0] : args.Split(';').Cast<object>().ToArray();
            return ServicesManager.ExecuteInternalService(functionEntry.GetAttribute("service"), arguments);
        }

        /// <summary>
        /// The host's compare with the drive (a Function entry with compare="mode"): a second instance on the same link runs the entry's
        /// upload="Id;Id" services (each waited for while it runs), hands its data (data="Id"), is released (release="Id"); then the entry's
        /// service compares this instance with that data: (data, mode, column header (header=".."), 0 (set to 1 on a difference), null).
        /// </summary>
        private object[] CompareWithDrive(XmlElement functionEntry)
        {
            Kernel instance = OpenInstance();
            object data;
            try
            {
                foreach (string serviceId in functionEntry.GetAttribute("upload").Split(new[] { ';' }, StringSplitOptions.RemoveEmptyEntries))
                {
                    instance.ServicesManager.ExecuteInternalService(serviceId);
                    for (int i = 0; i < 1200 && instance.ElementsProvider.GetElements<DD.SysDev.Architecture.IDeviceBrick>().Any(d => d.IsServiceRunning(serviceId)); i++)
                    {
                        System.Windows.Forms.Application.DoEvents();
                        System.Threading.Thread.Sleep(25);
                    }
                }
                data = instance.ServicesManager.ExecuteInternalService(functionEntry.GetAttribute("data"))?.FirstOrDefault();
            }
            finally
            {
                instance.ServicesManager.ExecuteInternalService(functionEntry.GetAttribute("release"));
            }
            return ServicesManager.ExecuteInternalService(functionEntry.GetAttribute("service"), data, functionEntry.GetAttribute("compare"), functionEntry.GetAttribute("header"), 0, null);
        }

        /// <summary>
        /// Saves the project as the host does: each element with project data (IProjectData) writes its part,
        /// &lt;Project&gt;&lt;Data id="elementId"&gt;..&lt;/Data&gt;&lt;/Project&gt;.
        /// </summary>
        public void SaveProject(string projectPath)
        {
            var project = new XmlDocument();
            XmlElement root = project.CreateElement("Project");
            project.AppendChild(root);
            foreach (IProjectData element in ElementsProvider.GetElements<IProjectData>())
            {
                root.AppendChild(element.SaveData(project));
            }
            project.Save(projectPath);
        }

        /// <summary>Opens a saved project as the host does: each &lt;Data id=".."&gt; goes to the element of that id.</summary>
        public void OpenProject(string projectPath)
        {
            var project = new XmlDocument();
            project.Load(projectPath);
            foreach (XmlElement data in project.DocumentElement.SelectNodes("Data"))
            {
                (ElementsProvider.GetElement(data.GetAttribute("id")) as IProjectData)?.LoadData(data);
            }
        }

        /// <summary>Closes the project as the host does: every element with project data is released.</summary>
        public void CloseProject()
        {
            foreach (IProjectData element in ElementsProvider.GetElements<IProjectData>())
            {
                element.Release();
            }
        }

        public static Type FindType(string typeName)
        {
            Type type = Type.GetType(typeName, false);
            if (type == null)
            {
                type = AppDomain.CurrentDomain.GetAssemblies().Select(a => a.GetType(typeName.Split(',')[0].Trim(), false)).FirstOrDefault(t => t != null);
            }
            return type ?? throw new TypeLoadException("Type not found: " + typeName);
        }
    }
}
