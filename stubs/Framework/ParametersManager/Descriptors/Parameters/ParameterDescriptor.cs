// Stand-in for the parameters manager's parameter descriptor read from a model description.
using System.Xml;

namespace ParametersManager.Descriptors.Parameters
{
    public class ParameterDescriptor : IParameterDescriptor
    {
        public ParameterDescriptor(XmlElement description)
        {
            Description = description;
            Id = description.GetAttribute("id");
        }

        public string Id { get; }

        public XmlElement Description { get; }
    }
}
