using ArchitectureLayer.Architecture;
using ArchitectureLayer.Architecture.Attributes;
using ArchitectureLayer.Services;
using CommonDtmServices;
using CommonDtmShared;
using DD.FM;
using DD.SysDev.Architecture;
using DD.SysDev.System;
using CybeVik.Properties;
using ParametersManager.Valorizations.Attributes;
using ParametersManager.Valorizations.Parameters;

namespace CybeVik.Common
{
    /// <summary>
    /// Asks each drive sub-device to check for an address mismatch and returns its answer.
    /// </summary>
    [DefaultService(true)]
    /// <summary>
    /// This class represents the check Address Mismatch Synchronous service that should be called at connection phase.
    /// The service will compare the topology address with the topology physical address , if there is mismatch an error message is diplayed
    /// </summary>
    public class CheckAddressMismatch : SynchronousService
    {
        private const string ServiceId = "CheckAddressMismatch";
        private const string SubServiceId = "CheckAddressMismatchDrive";
        private readonly SystemDeviceBrick _systemDevice;

        public CheckAddressMismatch(IDeviceBrick serviceOwner) : base(ServiceId, serviceOwner)
        {
            var sytemDevice = serviceOwner as SystemDeviceBrick;
            if (sytemDevice != null)
            {
                _systemDevice = sytemDevice;
            }
        }

        protected override object[] DoExecute(params object[] arguments)
        {
            // The result stays true outside PS3 FDT, before the topology is created, or when no
            // sub-device offers the service.
            var toReturn = new object[] { true };

            if (_systemDevice?.IsPS3FDT() == true)
            {
                if (_systemDevice?.TopologyCreated == true)
                {
                    {
                        // Go into each device to test the address mismatch
                        if (_systemDevice?.SubDevices != null)
                        {
                            if (_systemDevice.SubDevices.Count > 0)
                            {
                                foreach (var subdevice in _systemDevice.SubDevices.Values)
                                {
                                    if (subdevice.SynchronousServiceExists(SubServiceId))
                                    {
                                        // The system device is passed as the single argument.
                                        var returnValue = subdevice.ExecuteSynchronousDeviceService(SubServiceId,
                                            new object[] { _systemDevice });
                                        // The first sub-device that reports a mismatch decides the
                                        // result. Its reply must be non-null and non-empty.
                                        if (Equals(toReturn[0], true))
                                        {
                                            toReturn[0] = returnValue[0];
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
            return toReturn;
        }
    }
}
