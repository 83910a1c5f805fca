/*
 * Declares no members of its own: it passes the descriptor and kernel to the two-unit-value class
 * and inherits all of its attribute handling.
 */
using ParametersManager.Descriptors.Parameters;
using ArchitectureLayer.Architecture;
using CommonParameterTemplates;
using ParametersManager.Valorizations.Parameters;

namespace KalaMVParameterTemplates
{
	public class LinkToCommissioningBaseParameterWithUnits : CommissioningBaseParameterWith2UnitValues
	{
		public LinkToCommissioningBaseParameterWithUnits(IParameterDescriptor parameterDescriptor, IKernel kernel)
			: base(parameterDescriptor, kernel){}
	}
}
