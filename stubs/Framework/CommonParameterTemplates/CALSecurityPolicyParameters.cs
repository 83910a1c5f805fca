// Stand-in for the framework's security-policy parameter template: a parameter whose attributes hold a slot's security policy (enabled, password history, login, slot).
using System;
using System.Linq;
using ArchitectureLayer.Architecture;
using ArchitectureLayer.SecureCommunication;
using ParametersManager.Descriptors.Parameters;
using ParametersManager.Valorizations.Parameters;

namespace CommonParameterTemplates
{
    public class CALSecurityPolicyParameters : Parameter
    {
        public CALSecurityPolicyParameters(IParameterDescriptor parameterDescriptor, IKernel kernel)
            : base(parameterDescriptor, kernel)
        {
        }

        public bool SecurityEnabled
        {
            get => GetAttribute("SecurityEnabled")?.AsBoolean() ?? false;
            set => SetAttributeValue("SecurityEnabled", value.ToString());
        }

        public int PasswordHistory => int.TryParse(GetAttributeValue("PasswordHistory"), out int history) ? history : 0;

        public int MinimumLength => Number("MinimumLength");

        public int SpecialCharacter => Number("SpecialCharacter");

        public int NumericCharacters => Number("NumericCharacters");

        public int AlphaCharacters => Number("AlphaCharacters");

        public string PolicyMode => GetAttributeValue("PolicyMode");

        private int Number(string attributeId) => int.TryParse(GetAttributeValue(attributeId), out int number) ? number : 0;

        public bool IsAttributeModified(string attributeId) => GetAttribute(attributeId)?.Modified ?? false;

        public bool HasModifiedAttributes() => GetAttributes().Any(a => a.Modified);

        /// <summary>Whether a rule of the user policy (mode, history, length, character counts) was changed.</summary>
        public bool HasPolicyModified() => new[] { "PolicyMode", "PasswordHistory", "MinimumLength", "SpecialCharacter", "NumericCharacters", "AlphaCharacters" }.Any(IsAttributeModified);

        /// <summary>The attribute takes back its persisted value.</summary>
        public void CancelAttributeChanges(string attributeId) => GetAttribute(attributeId)?.CancelChanges();

        public SlotId SlotId
        {
            get => Enum.TryParse(GetAttributeValue("SlotId"), out SlotId slotId) ? slotId : default(SlotId);
            set => SetAttributeValue("SlotId", value.ToString());
        }
    }
}
