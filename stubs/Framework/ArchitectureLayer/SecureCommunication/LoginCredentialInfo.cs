// Stand-in for the framework's secure-channel login information (ArchitectureLayer.SecureCommunication.LoginCredentialInfo): the
// security states a channel's policy answers.
namespace ArchitectureLayer.SecureCommunication
{
    public class LoginCredentialInfo
    {
        public enum SecurityState
        {
            OFF,
            ON,
            AUTHENTICATION_REQUIRED
        }
    }
}
