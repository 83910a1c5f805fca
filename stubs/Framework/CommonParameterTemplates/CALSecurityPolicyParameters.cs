// Stand-in for the framework's security-policy parameter template: a parameter whose attributes hold a slot's security policy (enabled, password history, login, slot).
using System;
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

        public bool SecurityEnabled => GetAttribute("SecurityEnabled")?.AsBoolean() ?? false;

        public int PasswordHistory => int.TryParse(GetAttributeValue("PasswordHistory"), out int history) ? history : 0;

        public SlotId SlotId
        {
            get => Enum.TryParse(GetAttributeValue("SlotId"), out SlotId slotId) ? slotId : default(SlotId);
            set => SetAttributeValue("SlotId", value.ToString());
        }
    }
}
