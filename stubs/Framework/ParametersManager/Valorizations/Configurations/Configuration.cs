// Stand-in for the parameters manager's configuration, built from a <Configuration id=".."> entry of a model description.
using System.Collections.Generic;
using System.Linq;
using ParametersManager.Valorizations.Attributes;
using ParametersManager.Valorizations.Parameters;

namespace ParametersManager.Valorizations.Configurations
{
    public class Configuration : IConfiguration
    {
        private readonly List<IParameter> parameters = new List<IParameter>();
        private readonly Dictionary<string, IParameter> parametersById = new Dictionary<string, IParameter>();
        private readonly List<IConfiguration> subConfigurations = new List<IConfiguration>();
        private readonly Dictionary<string, IExtendedAttribute> attributes = new Dictionary<string, IExtendedAttribute>();

        public Configuration(string id, IElement parent)
        {
            Id = id;
            Parent = parent;
        }

        public string Id { get; }

        public IElement Parent { get; }

        public string Path => ElementPath.Combine(Parent, ElementPath.Configuration, Id);

        public string PMId => Parent?.PMId;

        public void AddParameter(IParameter parameter)
        {
            if (parametersById.TryGetValue(parameter.Id, out IParameter former))
            {
                parameters.Remove(former);
            }
            parameters.Add(parameter);
            parametersById[parameter.Id] = parameter;
        }

        public void AddSubConfiguration(IConfiguration configuration) => subConfigurations.Add(configuration);

        public void AddAttribute(IExtendedAttribute attribute) => attributes[attribute.Id] = attribute;

        public IParameter GetParameter(string parameterId)
        {
            return parameterId != null && parametersById.TryGetValue(parameterId, out IParameter parameter) ? parameter : null;
        }

        public IList<IParameter> GetParameters() => parameters.ToList();

        public IExtendedAttribute GetAttribute(string attributeId)
        {
            return attributeId != null && attributes.TryGetValue(attributeId, out IExtendedAttribute attribute) ? attribute : null;
        }

        public IList<IAttribute> GetAttributes() => attributes.Values.Cast<IAttribute>().ToList();

        public IConfiguration GetSubConfiguration(string configurationId) => subConfigurations.FirstOrDefault(c => c.Id == configurationId);

        public IList<IConfiguration> GetSubConfigurations() => subConfigurations.ToList();

        public IElement GetChild(string relativePath)
        {
            if (ElementPath.IsKind(relativePath, ElementPath.Parameter, out string id)) return GetParameter(id);
            if (ElementPath.IsKind(relativePath, ElementPath.Configuration, out id)) return GetSubConfiguration(id) ?? Model.Model.FindConfiguration(subConfigurations, id);
            if (ElementPath.IsKind(relativePath, ElementPath.Attribute, out id)) return GetAttribute(id);
            return relativePath != null && relativePath.Contains("|") ? ElementPath.Walk(this, relativePath) : null;
        }

        public override string ToString() => Id;
    }
}
