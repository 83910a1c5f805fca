/*
 * Configures a security policy encoder for the SMI slot, reading policy parameters from a fixed
 * path and lowering a password history of 5 to 1 before returning them.
 */
using ArchitectureLayer.SecureCommunication;
using CommonParameterTemplates;
using ParametersManager;
using ParametersManager.Valorizations.Parameters;
using SecurityFileEncoder.SecurityPolicyFileEncoder;

namespace SeldeTro
{
	public class SeldeTro : SecurityEncoderBase
	{
		protected override string SecurityPolicyParameterPath => "MDL#DeviceParameters|CFG#SecurityPolicyConfiguration|PRM#SecurityPolicyPrmOption";

		protected override SlotId SlotId => SlotId.SMI;

		protected override CALSecurityPolicyParameters GetSecurityPolicyCustomParameter()
		{
			CALSecurityPolicyParameters customParameter = base.GetSecurityPolicyCustomParameter();
			// A null parameter fails this check and skips ApplyAttributeChanges, so null is
			// returned unchanged; a history of 5 becomes 1, while any other value, such as 3,
			// stays as it is.
			if (customParameter?.PasswordHistory == 5)
			{
				((Parameter)customParameter).SetAttributeValue("PasswordHistory", 1.ToString());
			}
			((Parameter)customParameter)?.ApplyAttributeChanges();
			return customParameter;
		}
	}
}
