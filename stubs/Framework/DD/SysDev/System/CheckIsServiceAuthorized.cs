// Stand-in for the framework's authorization check of the system device ("CheckIsServiceAuthorized"): asked with a service id (and that service's arguments) before the service runs, it answers the rule the device registered for that id (Authorized when none); the rules read the drive's states the states synchronisation keeps in the Environment model.
using System;
using System.Collections.Generic;
using ArchitectureLayer.Architecture;
using ArchitectureLayer.Services;
using DD.SysDev.Architecture;
using ParametersManager.Valorizations.Attributes;

namespace DD.SysDev.System
{
    public abstract class CheckIsServiceAuthorized : SynchronousService
    {
        public const string ServiceId = "CheckIsServiceAuthorized";

        private readonly Dictionary<string, Func<string, object[], ServiceResult>> rules = new Dictionary<string, Func<string, object[], ServiceResult>>();

        protected readonly SystemDeviceBrick systemDevice;

        protected CheckIsServiceAuthorized(IArchitectureElement serviceOwner)
            : base(ServiceId, serviceOwner)
        {
            systemDevice = serviceOwner as SystemDeviceBrick;
        }

        protected IAttribute motorRunning => State("MDL#Environment|CFG#DeviceStates|PRM#MotorRunning|ATB#value");

        protected IAttribute currentInjection => State("MDL#Environment|CFG#DeviceStates|PRM#CurrentInjection|ATB#value");

        protected IAttribute autotuneRunning => State("MDL#Environment|CFG#States|CFG#AdditionnalStates|CFG#AutotuneStates|PRM#Running|ATB#value");

        protected IAttribute inFault => State("MDL#Environment|CFG#DeviceStates|PRM#InFault|ATB#value");

        protected IAttribute localModeForced => State("MDL#Environment|CFG#DeviceStates|PRM#LocalModeForced|ATB#value");

        protected IAttribute isControlPanelActive => State("MDL#Environment|CFG#ATVCommandState|PRM#State_IsConnected|ATB#command.state");

        /// <summary>The state at the path of the Environment model; a state the model doesn't hold reads false.</summary>
        private IAttribute State(string path)
        {
            return systemDevice?.ExtraDataParametersManager?.GetAttribute(path) ?? new BooleanAttribute(path, null);
        }

        protected void AddCustomizedServiceAutorization(string serviceId, Func<string, object[], ServiceResult> rule)
        {
            rules[serviceId] = rule;
        }

        /// <summary>Arguments: the id of the service asked for, then its arguments. Answers { ServiceResult }.</summary>
        protected override object[] DoExecute(params object[] arguments)
        {
            string serviceId = arguments != null && arguments.Length > 0 ? arguments[0] as string : null;
            var serviceArguments = new object[Math.Max(0, (arguments?.Length ?? 0) - 1)];
            if (serviceArguments.Length > 0) Array.Copy(arguments, 1, serviceArguments, 0, serviceArguments.Length);
            ServiceResult result = serviceId != null && rules.TryGetValue(serviceId, out var rule) ? rule(serviceId, serviceArguments) : ServiceResult.Authorized;
            return new object[] { result };
        }
    }
}
