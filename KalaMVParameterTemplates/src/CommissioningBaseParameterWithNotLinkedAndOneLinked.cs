/*
 * Adds no members: it builds through the two-unit-value constructor and keeps that class's
 * AddlValue1, MeasureValue and commissioning attributes unchanged.
 */
using ParametersManager.Descriptors.Parameters;
using ArchitectureLayer.Architecture;
using ParametersManager.Valorizations.Parameters;

namespace KalaMVParameterTemplates
{
	public class CommissioningBaseParameterWithNotLinkedAndOneLinked : CommissioningBaseParameterWith2UnitValues
	{
		public CommissioningBaseParameterWithNotLinkedAndOneLinked(IParameterDescriptor parameterDescriptor, IKernel kernel)
			: base(parameterDescriptor, kernel){}
	}
}
