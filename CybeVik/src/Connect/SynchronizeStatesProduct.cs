/*
 * Drives the StatesSynchro service of one sub-device in a fast loop. BeforeRun picks the first
 * sub-device, stores it in currentDevice and initialises the service there. DoOneStep executes the
 * service each step and AfterRun ends it, both on that stored device, so BeforeRun must have found
 * a sub-device first.
 */
using ArchitectureLayer.Architecture.Attributes;
using ArchitectureLayer.Services;
using DD.SysDev.Architecture;

namespace CybeVik.Connect
{
    [DefaultService(true)]
    public class SynchronizeStatesProduct : AsynchronousServiceLoop
    {
        private const string SERVICE_ID = "StatesSynchro";
        private const string SUB_SERVICE_ID = "StatesSynchro";
        private IDeviceBrick systemDevice;
        private IDeviceBrick currentDevice;

        public SynchronizeStatesProduct(IDeviceBrick serviceOwner)
            : base(SERVICE_ID, serviceOwner)
        {
            systemDevice = serviceOwner;
        }

        public override bool BeforeRun(params object[] arguments)
        {
            var returnres = false;
            ChangeWaitTime(100);
            if (systemDevice.SubDevices != null && systemDevice.SubDevices.Count > 0)
            {
                foreach (var subdevice in systemDevice.SubDevices.Values)
                {
                    currentDevice = subdevice;
                    if (currentDevice.SynchronousServiceExists(SUB_SERVICE_ID))
                    {
                        returnres = currentDevice.InitSynchronousDeviceService(SUB_SERVICE_ID, arguments);
                    }
                    // The break is unconditional, so only the first sub-device is ever used, even
                    // if it lacks the service.
                    break;
                }
            }

            return returnres;

        }

        public override object[] AfterRun(bool interupted, params object[] arguments)
        {
            currentDevice.EndSynchronousDeviceService(SUB_SERVICE_ID);
            return new object[] { };
        }

        protected override void DoOneStep()
        {
            // No step runs while communication is being prepared for release; the loop simply
            // waits for the next step.
            if (!currentDevice.ProtocolsManager.IsPrepareToReleaseCommunicationInProgress())
            {
                object[] returnValues = currentDevice.ExecuteSynchronousDeviceService(SUB_SERVICE_ID,new object[] {  });
                // The loop continues only while the reply is a single true boolean. A false reply,
                // a different shape or null stops it.
                if (returnValues != null && returnValues.Length == 1 && returnValues[0] is bool)
                {
                    if (!(bool)returnValues[0])
                    {
                        Stop();
                    }
                }
                else
                {
                    Stop();
                }
            }
        }
    }
}
