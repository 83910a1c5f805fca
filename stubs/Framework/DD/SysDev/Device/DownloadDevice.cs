// Stand-in for the framework's download of a device: the parameters the project exchanges with the drive by address (the model's group ParameterValuesToUpdateFromDrive, the one the upload refreshes) are written to the drive by the device's "WriteSynchronizedParameters" service.
using System.Collections.Generic;
using ArchitectureLayer.Services;
using DD.SysDev.Architecture;
using ParametersManager.Valorizations.Groups;
using ParametersManager.Valorizations.Parameters;

namespace DD.SysDev.Device
{
    public class DownloadDevice : SynchronousService
    {
        public const string ServiceId = "DownloadDevice";
        public const string ExchangedGroup = "ParameterValuesToUpdateFromDrive";

        private readonly IDeviceBrick device;

        public DownloadDevice(IDeviceBrick serviceOwner)
            : base(ServiceId, serviceOwner)
        {
            device = serviceOwner;
        }

        /// <summary>Answers { whether every parameter was written }.</summary>
        protected override object[] DoExecute(params object[] arguments)
        {
            IGroup exchanged = device?.ParametersManager?.GetModel("DeviceParameters")?.GetGroup(ExchangedGroup);
            if (exchanged == null || !device.SynchronousServiceExists("WriteSynchronizedParameters")) return new object[] { false };
            var parameters = new List<IParameter>(exchanged.GetParameters());
            foreach (IGroup subgroup in exchanged.GetSubgroups())
            {
                parameters.AddRange(subgroup.GetParameters());
            }
            object[] result = device.ExecuteSynchronousDeviceService("WriteSynchronizedParameters", parameters);
            return new object[] { result != null && result.Length > 0 && result[0] is bool written && written };
        }
    }
}
