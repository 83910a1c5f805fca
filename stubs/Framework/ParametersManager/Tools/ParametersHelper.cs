// Stand-in for the parameters manager's helper that finds the parameter an attribute (or one of its properties) belongs to.
using ParametersManager.Valorizations;
using ParametersManager.Valorizations.Attributes;
using ParametersManager.Valorizations.Parameters;

namespace ParametersManager.Tools
{
    public static class ParametersHelper
    {
        /// <summary>The parameter above the attribute (through its owning attributes for a property), or null.</summary>
        public static IParameter GetRelatedParameterByAttribute(IAttribute attribute)
        {
            IElement current = attribute?.Parent;
            while (current != null && !(current is IParameter))
            {
                current = current is IAttribute ? current.Parent : null;
            }
            return current as IParameter;
        }
    }
}
