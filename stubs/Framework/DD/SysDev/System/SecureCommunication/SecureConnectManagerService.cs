// Stand-in for the framework's secure connection manager of the system device: the secure channel policy of each slot (authentication required or not), kept here as it is set.
using System.Collections.Generic;
using ArchitectureLayer.Architecture;
using ArchitectureLayer.SecureCommunication;
using ArchitectureLayer.Services;

namespace DD.SysDev.System.SecureCommunication
{
    public class SecureConnectManagerService : SynchronousService
    {
        private readonly Dictionary<SlotId, LoginCredentialInfo.SecurityState> policies = new Dictionary<SlotId, LoginCredentialInfo.SecurityState>();

        public SecureConnectManagerService(IArchitectureElement serviceOwner)
            : base("SecureConnectManagerService", serviceOwner)
        {
        }

        /// <summary>"GetSecureChannelPolicy", slot: { the slot's policy (OFF until set) }; "SetSecureChannelPolicy", required, slot: { true }.</summary>
        protected override object[] DoExecute(params object[] arguments)
        {
            string action = arguments != null && arguments.Length > 0 ? arguments[0] as string : null;
            if (action == "GetSecureChannelPolicy" && arguments.Length > 1 && arguments[1] is SlotId slot)
            {
                return new object[] { policies.TryGetValue(slot, out var state) ? state : LoginCredentialInfo.SecurityState.OFF };
            }

            if (action == "SetSecureChannelPolicy" && arguments.Length > 2 && arguments[1] is bool required && arguments[2] is SlotId setSlot)
            {
                policies[setSlot] = required ? LoginCredentialInfo.SecurityState.AUTHENTICATION_REQUIRED : LoginCredentialInfo.SecurityState.OFF;
                return new object[] { true };
            }

            return new object[] { false };
        }
    }
}
