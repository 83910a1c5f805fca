// Stand-in for the framework's device brick: created by the kernel from the module description; finds its model, extra-data model, protocol manager, functions manager and parent in the kernel, and holds its services by id.
using System.Collections.Generic;
using System.Xml;
using ArchitectureLayer.Architecture;
using ArchitectureLayer.Services;
using DD.FM.Architecture;
using DD.ProtMgr.Architecture;
using ParametersManager.Architecture;

namespace DD.SysDev.Architecture
{
    public class DeviceBrick : IDeviceBrick, IKernelElement
    {
        private readonly Dictionary<string, ServiceBase> services = new Dictionary<string, ServiceBase>();
        private readonly HashSet<string> prepared = new HashSet<string>();
        private string parametersManagerId;
        private string extraDataParametersManagerId;
        private string protocolsManagerId;
        private string functionManagerId;
        private string parentDeviceId;

        public IKernel Kernel { get; private set; }

        public string DeviceId { get; private set; }

        /// <summary>Whether changes of the device parameters are told to the host.</summary>
        public bool NotifyFDTEnabled { get; set; } = true;

        /// <summary>
        /// Reads the device's id in the topology (attribute deviceId, e.g. "DEV#Drive"; the element id when absent) and
        /// the ids of the device's bricks from its entry (attributes parametersManager, extraDataParametersManager,
        /// protocolsManager, functionManager, parent); the models default to the ids of the device's module
        /// ("&lt;module&gt;.CD.ParameterModel", "&lt;module&gt;.CD.ExtraData.ParameterModel").
        /// </summary>
        public virtual void Attach(IKernel kernel, string id, XmlElement description)
        {
            Kernel = kernel;
            DeviceId = Attribute(description, "deviceId", id);
            int dd = id.LastIndexOf(".DD.");
            string module = dd >= 0 ? id.Substring(0, dd) : id;
            parametersManagerId = Attribute(description, "parametersManager", module + ".CD.ParameterModel");
            extraDataParametersManagerId = Attribute(description, "extraDataParametersManager", module + ".CD.ExtraData.ParameterModel");
            protocolsManagerId = Attribute(description, "protocolsManager", null);
            functionManagerId = Attribute(description, "functionManager", kernel.DomainId + "#FunctionModule#FunctionModule.DD.UserFunctions");
            parentDeviceId = Attribute(description, "parent", null);
            if (ParentDevice != null && ParentDevice != this)
            {
                ParentDevice.SubDevices[id] = this;
            }
        }

        private static string Attribute(XmlElement description, string name, string fallback)
        {
            string value = description?.GetAttribute(name);
            return string.IsNullOrEmpty(value) ? fallback : value;
        }

        private T Element<T>(string id) where T : class => Kernel?.ElementsProvider.GetElement(id) as T;

        /// <summary>The port a parameters manager brick hands out (its parameterManagerPort, e.g. the drive model's own port), else the element itself.</summary>
        private IParametersManagerPort Port(string id)
        {
            object element = Kernel?.ElementsProvider.GetElement(id);
            return (element as ParametersManagerBrick)?.parameterManagerPort ?? element as IParametersManagerPort;
        }

        public IParametersManagerPort ParametersManager => Port(parametersManagerId);

        /// <summary>The framework's field of the same model.</summary>
        public IParametersManagerPort parametersManager => ParametersManager;

        public IParametersManagerPort ExtraDataParametersManager => Port(extraDataParametersManagerId);

        /// <summary>The framework's field of the same model.</summary>
        public IParametersManagerPort extraDataParametersManager => ExtraDataParametersManager;

        public IProtocolsManagerPort ProtocolsManager => Element<IProtocolsManagerPort>(protocolsManagerId);

        /// <summary>Older name of ProtocolsManager.</summary>
        public IProtocolsManagerPort ProtocolManager => ProtocolsManager;

        /// <summary>The framework's field of the same protocol manager.</summary>
        public IProtocolsManagerPort protocolsManager => ProtocolsManager;

        public FunctionsManagerBrick FunctionManager => Element<FunctionsManagerBrick>(functionManagerId);

        /// <summary>The framework's field of the same functions manager.</summary>
        public FunctionsManagerBrick functionManager => FunctionManager;

        /// <summary>The kernel's GUI manager (the first one registered), which holds the panels' functional properties.</summary>
        public GUIManager.Architecture.GUIManagerBrick guiManager => global::System.Linq.Enumerable.FirstOrDefault(Kernel?.ElementsProvider.GetElements<GUIManager.Architecture.GUIManagerBrick>() ?? new GUIManager.Architecture.GUIManagerBrick[0]);

        public IDeviceBrick ParentDevice => Element<IDeviceBrick>(parentDeviceId);

        public Dictionary<string, IDeviceBrick> SubDevices { get; } = new Dictionary<string, IDeviceBrick>();

        public void RegisterService(ServiceBase service) => services[service.Id] = service;

        public bool SynchronousServiceExists(string serviceId) => Service<SynchronousService>(serviceId) != null;

        public bool AsynchronousServiceExists(string serviceId) => Service<AsynchronousService>(serviceId) != null;

        private T Service<T>(string serviceId) where T : ServiceBase
        {
            return serviceId != null && services.TryGetValue(serviceId, out ServiceBase service) ? service as T : null;
        }

        /// <summary>Executes a synchronous service of the device; null when the device has no such service.</summary>
        public object[] ExecuteSynchronousDeviceService(string serviceId, params object[] arguments)
        {
            SynchronousService service = Service<SynchronousService>(serviceId);
            // A service prepared by InitSynchronousDeviceService is not prepared a second time.
            return prepared.Contains(serviceId) ? service?.ExecutePrepared(arguments) : service?.Execute(arguments);
        }

        /// <summary>Prepares a synchronous service of the device for an execution; false when it has none or it refuses.</summary>
        public bool InitSynchronousDeviceService(string serviceId, params object[] arguments)
        {
            SynchronousService service = Service<SynchronousService>(serviceId);
            bool ready = service != null && service.BeforeExecute();
            if (ready) prepared.Add(serviceId);
            return ready;
        }

        public void EndSynchronousDeviceService(string serviceId, params object[] arguments)
        {
            prepared.Remove(serviceId);
            Service<SynchronousService>(serviceId)?.EndExecute();
        }

        /// <summary>Starts an asynchronous service of the device; false when there is none or it did not start.</summary>
        public bool ExecuteAsynchronousDeviceService(string serviceId, IAsynchronousServiceLauncher launcher, params object[] arguments)
        {
            AsynchronousService service = Service<AsynchronousService>(serviceId);
            return service != null && service.Start(launcher, arguments);
        }

        public void StopAsynchronousDeviceService(string serviceId)
        {
            Service<AsynchronousService>(serviceId)?.Stop();
        }

        /// <summary>The device's service of the id (null when it has none).</summary>
        public ServiceBase GetService(string serviceId) => Service<ServiceBase>(serviceId);

        /// <summary>Whether the device's asynchronous service of the id runs.</summary>
        public bool IsServiceRunning(string serviceId) => Service<AsynchronousService>(serviceId)?.IsRunning ?? false;
    }
}
