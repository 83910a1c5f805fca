// Stand-in for the framework's device configuration-state parameter template: a parameter whose attributes hold the state and names of the drive's configurations.
using System.Globalization;
using System.Xml;
using ArchitectureLayer.Architecture;
using ParametersManager.Descriptors.Parameters;
using ParametersManager.Valorizations.Parameters;

namespace CommonParameterTemplates
{
    public class DeviceConfigStateParameters : Parameter
    {
        public DeviceConfigStateParameters(IParameterDescriptor parameterDescriptor, IKernel kernel)
            : base(parameterDescriptor, kernel)
        {
        }

        /// <summary>The drive's multi-configuration state (attribute MultiConfState); 1 when it holds none.</summary>
        public int MultiConfState => int.TryParse(GetAttributeValue("MultiConfState"), NumberStyles.Integer, CultureInfo.InvariantCulture, out int state) ? state : 1;

        /// <summary>The number of the drive's active configuration (attribute ActiveConfNb); 1 when it holds none.</summary>
        public int ActiveConfNb => int.TryParse(GetAttributeValue("ActiveConfNb"), NumberStyles.Integer, CultureInfo.InvariantCulture, out int number) ? number : 1;

        /// <summary>Puts back every attribute that the model description gives a value.</summary>
        public void ResetToDefaultValue()
        {
            foreach (XmlElement attribute in Descriptor.Description.SelectNodes("Attribute"))
            {
                if (attribute.HasAttribute("value")) SetAttributeValue(attribute.GetAttribute("id"), attribute.GetAttribute("value"), true);
            }
        }
    }
}
