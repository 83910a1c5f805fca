// Stand-in for the parameters manager's parameter descriptor: what the model description says of a parameter, handed to the parameter template's constructor.
using System.Xml;

namespace ParametersManager.Descriptors.Parameters
{
    public interface IParameterDescriptor
    {
        string Id { get; }

        /// <summary>The parameter's entry of the model description (&lt;Parameter id=".." template=".." unit=".."&gt; with its &lt;Attribute&gt; children).</summary>
        XmlElement Description { get; }
    }
}
