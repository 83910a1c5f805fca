// Stand-in for the framework's credential rules of a secure channel's user policy (sent with "SetSecureUserPolicy").
namespace Tools.CyberSecurity
{
    public class CredentialRules
    {
        public int MinimumLength { get; set; }

        public int PasswordHistory { get; set; }

        public int SpecialCharacter { get; set; }

        public int NumericCharacters { get; set; }

        public int AlphaCharacters { get; set; }

        public string PolicyMode { get; set; }
    }
}
