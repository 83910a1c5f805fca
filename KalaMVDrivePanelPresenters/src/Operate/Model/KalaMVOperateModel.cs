/*
 * Resolves the drive's parameter model and device brick from the kernel, then answers every screen
 * section through a shared set of private helpers keyed by the section name. Reading a section's
 * shown parameters first starts the drive monitoring service once, then subscribes to each
 * parameter's Value attribute. Replacing a section's parameters rebuilds both the section group
 * and the monitoring group, then rereads the section. The linkedAttributes map is the one piece of
 * shared state: Link adds to it, Unlink removes from it, and the change handler searches it to
 * find which id to report.
 */
using System.Collections.Generic;
using ArchitectureLayer.Architecture;
using CommonParameterTemplates;
using DD.SysDev.Architecture;
using KernelInterfaces.Techno;
using Operate.Common;
using ParametersManager.Architecture;
using ParametersManager.Valorizations.Attributes;
using ParametersManager.Valorizations.Groups;
using ParametersManager.Valorizations.Parameters;
using UIMessagesLibrary.UISpecificMessages;

namespace Operate.Model
{
    /// <summary>
    /// Business model of the Operate Screen. Each section of the screen (drive system state, mains, power functions,
    /// motor, application functions) offers the parameters of the drive model's group "Operate{Section}SupportedParameters"
    /// and shows those of "Operate{Section}CurrentParameters"; the shown parameters of all sections are also gathered in
    /// "OperateMonitoringCurrentParameters", the group the operate monitoring reads from the drive. A value that changes
    /// is pushed to the screen as an EventInfo whose InfoId is the parameter id.
    /// </summary>
    public class KalaMVOperateModel : BusinessModel
    {
        /// <summary>
        /// Appended to kernel.DomainId, so with a domain id of "X" the element looked up is
        /// "X#DEV#Drive#DeviceModule.CD.ParameterModel".
        /// </summary>
        private const string DeviceModuleElementId = "#DEV#Drive#DeviceModule.CD.ParameterModel";
        private const string DeviceBrickElementId = "#DEV#Drive#DeviceModule.DD.Device";
        /// <summary>
        /// Name of the synchronous device service that StartMonitoring runs, but only after
        /// SynchronousServiceExists confirms it is present.
        /// </summary>
        private const string MonitoringServiceLauncher = "OperateMonitoringServiceLauncher";
        /// <summary>
        /// GetGroup appends a group name, e.g.
        /// "MDL#DeviceParameters|GRP#OperateMainsCurrentParameters".
        /// </summary>
        private const string GroupPath = "MDL#DeviceParameters|GRP#";
        private const string MonitoringCurrentGroup = "OperateMonitoringCurrentParameters";
        /// <summary>
        /// The one attribute both shown on screen and watched for changes; a parameter without it
        /// shows a null value and is never linked.
        /// </summary>
        private const string ValueAttribute = "Value";

        /// <summary>
        /// Each section name is spliced between "Operate" and "SupportedParameters" or
        /// "CurrentParameters", so it must match the model's group names exactly; it is also the
        /// outer key of linkedAttributes.
        /// </summary>
        private const string DriveSystemState = "DriveSystemState";
        private const string Mains = "Mains";
        private const string PowerFunctions = "PowerFunctions";
        private const string MotorDisplay = "MotorDisplay";
        private const string AppFunctionDisplay = "AppFunctionDisplay";

        /// <summary>
        /// Null when the element is missing or is not an IParametersManagerPort; GetGroup then
        /// always returns null, and every section method returns an empty list.
        /// </summary>
        private readonly IParametersManagerPort devicePm;
        /// <summary>
        /// Null here only prevents monitoring from starting; parameter reading still works.
        /// </summary>
        private readonly IDeviceBrick device;
        /// <summary>
        /// Set before the service runs and never reset, so monitoring is attempted at most once per
        /// model, even if that call throws.
        /// </summary>
        private bool monitoring;

        /// <summary>
        /// Attributes linked to the screen: section, then parameter id, then its Value attribute.
        /// </summary>
        private readonly Dictionary<string, Dictionary<string, IAttribute>> linkedAttributes = new Dictionary<string, Dictionary<string, IAttribute>>();

        public KalaMVOperateModel(BusinessPresenter presenter) : base(presenter)
        {
            IKernel kernel = presenter.Kernel;
            devicePm = kernel.ElementsProvider.GetElement(kernel.DomainId + DeviceModuleElementId) as IParametersManagerPort;
            device = kernel.ElementsProvider.GetElement(kernel.DomainId + DeviceBrickElementId) as IDeviceBrick;
        }

        /// <summary>
        /// Each section exposes the same four calls, delegating with its section name; the Unlink
        /// calls do nothing for an id that is not linked.
        /// </summary>
        public List<ParamControlInfo> GetCurrentDriveSystemStateParameters() => GetCurrentParameters(DriveSystemState);
        public List<ParamControlInfo> GetSupportedDriveSystemStateParameters() => GetSupportedParameters(DriveSystemState);
        public List<ParamControlInfo> AddDriveSysStateParameters(List<string> parameterIds) => AddParameters(DriveSystemState, parameterIds);
        public void UnlinkDriveSysStateParameterNotifications(string parameterId) => Unlink(DriveSystemState, parameterId);

        public List<ParamControlInfo> GetCurrentMainsParameters() => GetCurrentParameters(Mains);
        public List<ParamControlInfo> GetSupportedMainsParameters() => GetSupportedParameters(Mains);
        public List<ParamControlInfo> AddMainsParameters(List<string> parameterIds) => AddParameters(Mains, parameterIds);
        public void UnlinkMainsDisplayParameterNotifications(string parameterId) => Unlink(Mains, parameterId);

        public List<ParamControlInfo> GetCurrentPowerFunctionsParameters() => GetCurrentParameters(PowerFunctions);
        public List<ParamControlInfo> GetSupportedPowerFunctionsParameters() => GetSupportedParameters(PowerFunctions);
        public List<ParamControlInfo> AddPowerFunctionParameters(List<string> parameterIds) => AddParameters(PowerFunctions, parameterIds);
        public void UnlinkPowerFunctionParameterNotifications(string parameterId) => Unlink(PowerFunctions, parameterId);

        public List<ParamControlInfo> GetCurrentMotorDisplayParameters() => GetCurrentParameters(MotorDisplay);
        public List<ParamControlInfo> GetSupportedMotorDisplayParameters() => GetSupportedParameters(MotorDisplay);
        public List<ParamControlInfo> AddMotorParameters(List<string> parameterIds) => AddParameters(MotorDisplay, parameterIds);
        public void UnlinkMotorDisplayParameterNotifications(string parameterId) => Unlink(MotorDisplay, parameterId);

        public List<ParamControlInfo> GetCurrentAppFunctionDisplayParameters() => GetCurrentParameters(AppFunctionDisplay);
        public List<ParamControlInfo> GetSupportedAppFunctionDisplayParameters() => GetSupportedParameters(AppFunctionDisplay);
        public List<ParamControlInfo> AddAppFunctionParameters(List<string> parameterIds) => AddParameters(AppFunctionDisplay, parameterIds);
        public void UnlinkAppFunctionParameterNotifications(string parameterId) => Unlink(AppFunctionDisplay, parameterId);

        private IGroup GetGroup(string groupName)
        {
            // The as cast yields null for an element that is not a group, and ?. yields null when
            // there is no parameter model.
            return devicePm?.GetElement(GroupPath + groupName) as IGroup;
        }

        /// <summary>
        /// Parameters a section can show; an empty list when the model has no such group.
        /// </summary>
        private List<ParamControlInfo> GetSupportedParameters(string section)
        {
            // Supported parameters are listed but not linked, so their value changes never reach
            // the screen.
            var result = new List<ParamControlInfo>();
            IGroup supported = GetGroup("Operate" + section + "SupportedParameters");
            if (supported != null)
            {
                foreach (IParameter parameter in supported.GetParameters())
                {
                    result.Add(CreateInfo(parameter));
                }
            }
            return result;
        }

        /// <summary>
        /// Parameters a section shows, with their present values; each is linked so that its later changes reach the screen.
        /// </summary>
        private List<ParamControlInfo> GetCurrentParameters(string section)
        {
            // Runs before the group lookup, so monitoring starts even when this section's group is
            // missing.
            StartMonitoring();
            var result = new List<ParamControlInfo>();
            IGroup current = GetGroup("Operate" + section + "CurrentParameters");
            if (current != null)
            {
                foreach (IParameter parameter in current.GetParameters())
                {
                    // Link skips ids already linked in this section, so calling this repeatedly
                    // does not stack handlers.
                    Link(section, parameter);
                    result.Add(CreateInfo(parameter));
                }
            }
            return result;
        }

        /// <summary>
        /// Makes the named supported parameters, in their order, the parameters the section shows; unknown ids are left
        /// out. The section's former parameters are unlinked and leave the monitored group.
        /// </summary>
        private List<ParamControlInfo> AddParameters(string section, List<string> parameterIds)
        {
            IGroup supported = GetGroup("Operate" + section + "SupportedParameters");
            IGroup current = GetGroup("Operate" + section + "CurrentParameters");
            // May be null; in that case only the section groups are rebuilt.
            IGroup monitored = GetGroup(MonitoringCurrentGroup);
            // Both groups are required; without them nothing is unlinked or changed, and an empty
            // list is returned.
            if (supported == null || current == null)
            {
                return new List<ParamControlInfo>();
            }

            // The old parameters are read before Clear so that each can be unhooked and taken out
            // of the monitoring group.
            foreach (IParameter parameter in current.GetParameters())
            {
                Unlink(section, parameter.Id);
                monitored?.RemoveParameter(parameter);
            }
            current.Clear();

            // Order follows parameterIds. E.g. ["A","B","A","Z"] with Z not supported gives A, B:
            // the second A fails the current check and Z fails the supported lookup.
            foreach (string parameterId in parameterIds)
            {
                IParameter parameter = supported.GetParameter(parameterId);
                if (parameter != null && current.GetParameter(parameterId) == null)
                {
                    current.AddParameter(parameter);
                    // Prevents adding a parameter twice to the monitoring group when it is already
                    // there.
                    if (monitored != null && monitored.GetParameter(parameterId) == null)
                    {
                        monitored.AddParameter(parameter);
                    }
                }
            }

            // Rereading links the new parameters and returns them with their present values.
            return GetCurrentParameters(section);
        }

        /// <summary>
        /// Has the device read the shown parameters from the drive (its operate monitoring), once, when the screen first shows values.
        /// </summary>
        private void StartMonitoring()
        {
            // The service is launched only on the first call with a device that offers it; later
            // calls never repeat it.
            if (!monitoring && device != null && device.SynchronousServiceExists(MonitoringServiceLauncher))
            {
                monitoring = true;
                device.ExecuteSynchronousDeviceService(MonitoringServiceLauncher);
            }
        }

        /// <summary>
        /// The per-section map is created on first use. The same parameter shown in two sections
        /// gets one subscription in each.
        /// </summary>
        private void Link(string section, IParameter parameter)
        {
            Dictionary<string, IAttribute> links;
            if (!linkedAttributes.TryGetValue(section, out links))
            {
                links = new Dictionary<string, IAttribute>();
                linkedAttributes[section] = links;
            }
            IAttribute value = parameter.GetAttribute(ValueAttribute);
            if (value != null && !links.ContainsKey(parameter.Id))
            {
                links[parameter.Id] = value;
                value.ValueChanged += OnValueChanged;
            }
        }

        private void Unlink(string section, string parameterId)
        {
            Dictionary<string, IAttribute> links;
            IAttribute value;
            // A no-op when the id is null, the section was never linked, or the id is not linked
            // in it.
            if (parameterId != null && linkedAttributes.TryGetValue(section, out links) && links.TryGetValue(parameterId, out value))
            {
                value.ValueChanged -= OnValueChanged;
                links.Remove(parameterId);
            }
        }

        private void OnValueChanged(object sender, IAttribute attribute)
        {
            // Reverse lookup by reference equality across every section; the first match sends a
            // single EventInfo carrying the parameter id and displayed value, then stops
            // searching.
            foreach (Dictionary<string, IAttribute> links in linkedAttributes.Values)
            {
                foreach (KeyValuePair<string, IAttribute> link in links)
                {
                    if (link.Value == attribute)
                    {
                        Presenter.NotifyHMIEventOccured(new UiEventMessage[] { new EventInfo(Presenter.PanelId) { InfoId = link.Key, Value = attribute.AsDisplayedValue() } });
                        return;
                    }
                }
            }
        }

        private static ParamControlInfo CreateInfo(IParameter parameter)
        {
            IAttribute value = parameter.GetAttribute(ValueAttribute);
            return new ParamControlInfo
            {
                Id = parameter.Id,
                Label = (parameter as DeviceParameter)?.LongLabel ?? parameter.Id,
                Value = value?.AsDisplayedValue(),
                Unit = parameter.UnitLabel
            };
        }
    }
}
