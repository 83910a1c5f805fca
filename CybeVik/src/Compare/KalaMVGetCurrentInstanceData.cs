/*
 * Serialises the live parameter values of the system's device into XML for later comparison.
 * DoExecute wraps the output of GetInstanceData in a DTM element that carries the domain id.
 * GetInstanceData writes a device element holding a RAM configuration with each parameter's id and
 * Value text. After it comes one CAM configuration per commissioning sub-device, holding every
 * attribute of each parameter. KalaMVCompareCurrentInstanceData reads this layout back.
 */
using System.Xml;
using ArchitectureLayer.Architecture.Attributes;
using ArchitectureLayer.Services;
using DD.SysDev.Architecture;
using ParametersManager.Valorizations.Configurations;

namespace CybeVik.Compare
{
    class KalaMVGetCurrentInstanceData : SynchronousService
    {
        private const string GET_INSTANCE_DATA_SERVICE_ID = "GetCurrentInstanceData";
        private readonly IDeviceBrick _systemDevice;
        public KalaMVGetCurrentInstanceData(IServiceOwner serviceOwner)
            : base(GET_INSTANCE_DATA_SERVICE_ID, serviceOwner)
        {
            _systemDevice = serviceOwner as IDeviceBrick;
        }

        protected override object[] DoExecute(params object[] arguments)
        {
            // Stays a one-element array holding null when the system device has no sub-device
            // collection.
            object[] output = new object[1];

            // Only one sub-device right now, the drive control. Use the wrapping node because the service should put all the data.
            if (_systemDevice.SubDevices != null )
            {
                string deviceData = string.Empty;
                foreach (var device in _systemDevice.SubDevices.Values)
                {
                    // Each pass replaces deviceData, so only the last sub-device's XML ends up in
                    // the result.
                    deviceData = GetInstanceData(device);
                }
                var xmlResult = new XmlDocument();
                XmlElement dtmNode = xmlResult.CreateElement("DTM");
                XmlAttribute dmtId = xmlResult.CreateAttribute("id");
                dmtId.Value = _systemDevice.Kernel.DomainId;
                dtmNode.Attributes.Append(dmtId);
                xmlResult.AppendChild(dtmNode);
                // With no sub-devices deviceData is empty, and the result is a DTM element with
                // only its id attribute.
                if (!string.IsNullOrEmpty(deviceData))
                {
                    var deviceDoc = new XmlDocument();
                    deviceDoc.LoadXml(deviceData);
                    // ImportNode copies the device tree into xmlResult, because a node owned by
                    // deviceDoc cannot be appended to another document directly.
                    XmlNode deviceTemplate = xmlResult.ImportNode(deviceDoc.DocumentElement,true);
                    dtmNode.AppendChild(deviceTemplate);
                }
                output[0] = xmlResult.InnerXml;
            }

            return output;
        }

        /// <summary>
        /// Generates the XML data related to a device
        /// </summary>
        /// <param name="device">The device</param>
        /// <returns>The XMMl data</returns>
        private string GetInstanceData(IDeviceBrick device)
        {
            var xmlResult = new XmlDocument();
            XmlElement deviceNode = xmlResult.CreateElement("device");
            XmlAttribute attribute = xmlResult.CreateAttribute("id");
            attribute.Value = device.DeviceId;
            deviceNode.Attributes.Append(attribute);
            xmlResult.AppendChild(deviceNode);

            // Only the RAM configuration of the first model returned by GetModels is read.
            var ramConfiguration = device.ParametersManager.GetModels()[0].GetConfiguration("RAM");
            var allRAMparameters = ramConfiguration.GetParameters();

            var configurationNode = xmlResult.CreateElement("configuration");
            attribute = xmlResult.CreateAttribute("id");
            attribute.Value = "RAM";
            configurationNode.Attributes.Append(attribute);
            deviceNode.AppendChild(configurationNode);

            foreach (var parameter in allRAMparameters)
            {
                var parameterNode = xmlResult.CreateElement("parameter");
                var parameterIdAttribute = xmlResult.CreateAttribute("id");
                var parameterValueAttribute = xmlResult.CreateAttribute("value");

                parameterIdAttribute.Value = parameter.Id;
                var valueAttribute = parameter.GetAttribute("Value");
                // Parameters without a Value attribute are left out entirely, and a null value is
                // written as an empty string.
                if (valueAttribute != null)
                {
                    var value = valueAttribute.AsObject();
                    parameterValueAttribute.Value = value != null ? value.ToString() : string.Empty;
                    parameterNode.Attributes.Append(parameterIdAttribute);
                    parameterNode.Attributes.Append(parameterValueAttribute);

                    configurationNode.AppendChild(parameterNode);
                }
            }

            // Each nested sub-device whose id contains Commissioning adds its own CAM
            // configuration element after the RAM one.
            foreach (var subDevice in device.SubDevices.Values)
            {
                if (subDevice.DeviceId.Contains("Commissioning"))
                {
                    var camConfiguration = subDevice.ParametersManager.GetModels()[0].GetConfiguration("CAM");
                    var allCAMParameters = camConfiguration.GetParameters();

                    var camConfigurationNode = xmlResult.CreateElement("configuration");
                    attribute = xmlResult.CreateAttribute("id");
                    attribute.Value = "CAM";
                    camConfigurationNode.Attributes.Append(attribute);
                    deviceNode.AppendChild(camConfigurationNode);

                    foreach (var parameter in allCAMParameters)
                    {
                        var parameterNode = xmlResult.CreateElement("parameter");
                        var parameterIdAttribute = xmlResult.CreateAttribute("id");
                        parameterIdAttribute.Value = parameter.Id;
                        parameterNode.Attributes.Append(parameterIdAttribute);
                        // Unlike RAM parameters, CAM parameters carry one Attribute child per
                        // attribute, with id and value text, instead of a value attribute.
                        foreach (var attr in parameter.GetAttributes())
                        {
                            var attrNode = xmlResult.CreateElement("Attribute");
                            var valueAttr = xmlResult.CreateAttribute("value");
                            var attrId = xmlResult.CreateAttribute("id");
                            attrId.Value = attr.Id;
                            attrNode.Attributes.Append(attrId);
                            var value = attr.AsObject();
                            valueAttr.Value = value != null ? value.ToString() : string.Empty;
                            attrNode.Attributes.Append(valueAttr);
                            parameterNode.AppendChild(attrNode);
                        }

                        camConfigurationNode.AppendChild(parameterNode);
                    }
                }
            }

            return xmlResult.InnerXml;
        }
    }
}
