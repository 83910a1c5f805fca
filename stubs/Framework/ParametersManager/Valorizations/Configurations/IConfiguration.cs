// Stand-in for the parameters manager's configuration: parameters (and sub-configurations, attributes) of a model, e.g. "RAM" or "Conf0".
using System.Collections.Generic;
using ParametersManager.Valorizations.Attributes;
using ParametersManager.Valorizations.Parameters;

namespace ParametersManager.Valorizations.Configurations
{
    public interface IConfiguration : IElement
    {
        IParameter GetParameter(string parameterId);

        IList<IParameter> GetParameters();

        IExtendedAttribute GetAttribute(string attributeId);

        IConfiguration GetSubConfiguration(string configurationId);

        IList<IConfiguration> GetSubConfigurations();
    }
}
