// Stand-in for the parameters manager's parameter class that templates derive from: a custom parameter whose attribute changes are applied (made persisted) together.
using ArchitectureLayer.Architecture;
using ParametersManager.Descriptors.Parameters;
using ParametersManager.Valorizations.Attributes;

namespace ParametersManager.Valorizations.Parameters
{
    public class Parameter : CustomParameter
    {
        public Parameter(IParameterDescriptor parameterDescriptor, IKernel kernel)
            : base(parameterDescriptor, kernel)
        {
        }

        /// <summary>Every attribute's current value becomes its persisted value.</summary>
        public void ApplyAttributeChanges()
        {
            foreach (IExtendedAttribute attribute in GetAttributes())
            {
                attribute.ApplyChanges();
            }
        }
    }
}
