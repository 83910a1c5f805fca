// Stand-in for the parameters manager's helper that finds the parameter an attribute (or one of its properties) belongs to.
using ParametersManager.Valorizations;
using ParametersManager.Valorizations.Attributes;
using ParametersManager.Valorizations.Configurations;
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

        /// <summary>The configuration's parameter that holds the attribute (the parameter of that id), or the attribute's own parameter.</summary>
        public static IParameter GetParameterOfLinkedAttributed(IConfiguration configuration, IAttribute attribute)
        {
            IParameter related = GetRelatedParameterByAttribute(attribute);
            return (related != null ? configuration?.GetParameter(related.Id) : null) ?? related;
        }

        /// <summary>The property of that id of the attribute (as the parameter holds it), or null.</summary>
        public static IAttribute GetAttributeProperty(IParameter parameter, IExtendedAttribute attribute, string propertyId)
        {
            IExtendedAttribute held = (parameter?.GetAttribute(attribute?.Id) as IExtendedAttribute) ?? attribute;
            return held?.GetProperty(propertyId);
        }
    }
}
