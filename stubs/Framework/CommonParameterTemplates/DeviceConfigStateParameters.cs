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

        /// <summary>The drive's OEM configuration state (attribute OEMConfState); 0 when it holds none.</summary>
        public int OEMConfState => int.TryParse(GetAttributeValue("OEMConfState"), NumberStyles.Integer, CultureInfo.InvariantCulture, out int state) ? state : 0;

        /// <summary>Whether configuration 1 is stored in the drive (attribute Conf1Stored).</summary>
        public bool Conf1Stored => IsStored("Conf1Stored");

        /// <summary>Whether configuration 2 is stored in the drive (attribute Conf2Stored).</summary>
        public bool Conf2Stored => IsStored("Conf2Stored");

        /// <summary>Whether configuration 3 is stored in the drive (attribute Conf3Stored).</summary>
        public bool Conf3Stored => IsStored("Conf3Stored");

        private bool IsStored(string attributeId) => GetAttributeValue(attributeId) is string value && (value == "1" || string.Equals(value, "true", System.StringComparison.OrdinalIgnoreCase) || value == "YES");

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
