// Stand-in for the secure-communication layer's security policy data: the records of a security-policy file (channel policy, user policy, user login).
namespace ArchitectureLayer.SecureCommunication
{
    public class SecurityPolicyData
    {
        public byte[] ChannelSecurityPolicy { get; set; }

        public byte[] UserPolicy { get; set; }

        public byte[] UserLoginId { get; set; } = new byte[0];
    }
}
