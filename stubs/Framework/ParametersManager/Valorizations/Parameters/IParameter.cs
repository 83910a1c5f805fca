// Stand-in for the parameters manager's parameter: a named set of attributes ("Value", "FactoryValue", ...) in a configuration.
using System.Collections.Generic;
using ParametersManager.Valorizations.Attributes;

namespace ParametersManager.Valorizations.Parameters
{
    public interface IParameter : IElement
    {
        IExtendedAttribute GetAttribute(string attributeId);

        IList<IExtendedAttribute> GetAttributes();

        /// <summary>The attribute's value as text, or null when the parameter has no such attribute.</summary>
        string GetAttributeValue(string attributeId);

        bool SetAttributeValue(string attributeId, string attributeValue);

        string UnitLabel { get; }

        /// <summary>Whether the parameter's values are saved with the project.</summary>
        bool Persisted { get; set; }
    }
}
