/*
 * Runs the sub-devices' Monitoring service repeatedly as a loop. BeforeRun sets the wait time and
 * initialises Monitoring on each sub-device that offers it. DoOneStep executes it on each of those
 * sub-devices while communication is usable, and AfterRun ends it again. The loop is stopped when
 * a sub-device answers a step with false.
 */
using ArchitectureLayer.Architecture.Attributes;
using ArchitectureLayer.Services;
using DD.SysDev.Architecture;
using System;

namespace CybeVik.Connect
{
    class MonitoreParametersProduct : AsynchronousServiceLoop
    {
        private const string MonitoringSynchroServiceId = "Monitoring";
        private const string SubServiceId = "Monitoring";
        private readonly IDeviceBrick _systemDevice;

        public MonitoreParametersProduct(IDeviceBrick serviceOwner) : base("Monitoring", serviceOwner)
        {
            _systemDevice = serviceOwner;
        }

        public override bool BeforeRun(params object[] arguments)
        {
            var returnres = false;
            // The wait time is set before any sub-device is initialised; its unit is defined by
            // the base loop.
            ChangeWaitTime(1000);
            if (_systemDevice != null && _systemDevice.SubDevices != null && _systemDevice.SubDevices.Count > 0)
            {
                foreach (var subdevice in _systemDevice.SubDevices.Values)
                {
                    if (subdevice.SynchronousServiceExists("Monitoring"))
                    {
                        // Each assignment overwrites the previous one, so the return value
                        // reflects only the last sub-device that offers Monitoring, or false if
                        // none does.
                        returnres = subdevice.InitSynchronousDeviceService("Monitoring", arguments);
                    }
                }
            }

            return returnres;
        }

        public override object[] AfterRun(bool interupted, params object[] arguments)
        {
            if (_systemDevice != null && _systemDevice.SubDevices != null && _systemDevice.SubDevices.Count > 0)
            {
                foreach (var subdevice in _systemDevice.SubDevices.Values)
                {
                    if (subdevice.SynchronousServiceExists("Monitoring"))
                    {
                        // Ends Monitoring on every sub-device that offers it, whether or not the
                        // run was interrupted.
                        subdevice.EndSynchronousDeviceService("Monitoring",arguments);
                    }
                }
            }
            return new object[] { };
        }

        protected override void DoOneStep()
        {
            if (_systemDevice != null)
            {
                if (_systemDevice.SubDevices != null)
                {
                    if (_systemDevice.SubDevices.Count > 0)
                    {
                        // The whole step is skipped during a protocol timeout or while
                        // communication is being prepared for release.
                        if (!_systemDevice.ProtocolsManager.IsInTimeout() &&
                            !_systemDevice.ProtocolsManager.IsPrepareToReleaseCommunicationInProgress())
                        {
                            foreach (var subdevice in _systemDevice.SubDevices.Values)
                            {
                                // The release check is repeated for each sub-device because a
                                // release can begin between two executions in the same step.
                                if (subdevice.SynchronousServiceExists("Monitoring") &&
                                    !_systemDevice.ProtocolsManager.IsPrepareToReleaseCommunicationInProgress())
                                {
                                    var returnValue = subdevice.ExecuteSynchronousDeviceService("Monitoring");
                                    if (returnValue != null)
                                    {
                                        if (returnValue.Length == 1)
                                        {
                                            if (returnValue[0] != null)
                                            {
                                                try
                                                {
                                                    // Only a one-element reply holding boolean false
                                                    // stops the loop. Null replies, other lengths and
                                                    // non-bool values are ignored.
                                                    if (returnValue[0] is bool && !(bool) returnValue[0])
                                                    {
                                                        Stop();
                                                    }
                                                }
                                                catch (InvalidCastException)
                                                {
                                                    throw;
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }
    }
}
