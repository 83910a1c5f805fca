/*
 * Compares a stored XML snapshot of the system's devices against the live parameters and publishes
 * the outcome. DoExecute loads the snapshot, checks that its DTM id matches this domain, and hands
 * each matching device element to CompareDeviceData. CompareDeviceData sets each parameter's
 * IsDifferentFromValue flag and CompareValue attribute and reports whether any value differed.
 * GetDisplayModeValueFromRawValue turns the snapshot's raw strings into display text for that
 * attribute. Depending on the compare mode, DoExecute then shows the compare column or the result
 * dialog, writes 1 or 0 into arguments[3], and returns true when nothing differed.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using ArchitectureLayer.Architecture.Attributes;
using ArchitectureLayer.Services;
using DD.SysDev.Architecture;
using ParametersManager.Services;
using ParametersManager.Valorizations.Attributes;
using ParametersManager.Valorizations.Configurations;
using ParametersManager.Valorizations.Groups;
using ParametersManager.Valorizations.Parameters;

namespace CybeVik.Compare
{
    class KalaMVCompareCurrentInstanceData : SynchronousService
    {
        private const string COMPARE_INSTACE_DATA_SERVICE_ID = "CompareCurrentInstanceData";
        private const string _SHOW_COLUMN = "ShowColumn";
        private const string _COLUMN_NAME = "CompareValue";
        private const string PROJECT_COMPARE = "PROJECT_COMPARE";
        private const string DOWNLOAD_COMPARE = "DOWNLOAD_COMPARE";
        private const string UPLOAD_COMPARE = "UPLOAD_COMPARE";
        private const string _SET_COLUMN_HEADER = "SetColumnHeader";
        /// <summary>
        /// Parameters of the AllParameters group of the device being compared. CompareDeviceData
        /// refreshes it only when that group exists, and uses it to decide which parameters take
        /// part.
        /// </summary>
        private IList<IParameter> allParameters;
        private readonly SystemDeviceBrick _systemDevice;
        /// <summary>
        /// Parameter ids that are never counted as differences. They are filtered out before any
        /// attribute is set, and checked again before a mismatch is flagged.
        /// </summary>
        private List<string> excludedList = new List<string>
        {
            "HMIS", "THD", "PTH", "VBUS", "RPF", "ULN", "FRH", "RFR", "LCR", "SPD", "UOP", "OPR", "OTR", "THR", "RTH", "PTH", "URES", "RFC", "RPE",
            "RPO", "TAC", "LFT", "DP0", "DP1", "DP2", "EP1", "EP2", "IP1", "IP2", "CMP1", "RFP1", "ULP1", "ULP2", "CRP1", "HS1", "HS2",
            "TDP1", "TDP2", "TJP1", "TJP2", "SFP1", "SFP2", "RPC", "ALR1", "AGS", "ALCT", "LALR", "ST02", "ST04"
        };
        public KalaMVCompareCurrentInstanceData(IServiceOwner serviceOwner) : base(COMPARE_INSTACE_DATA_SERVICE_ID, serviceOwner)
        {
            _systemDevice = serviceOwner as SystemDeviceBrick;
        }

        /// <summary>
        /// Expects five arguments: the snapshot XML, the compare mode, the column header text
        /// (which must be a string), a slot that receives 1 or 0, and a fifth that is not read
        /// here. A different count, or a non-string first, second or third argument, skips the
        /// comparison and reports no difference.
        /// </summary>
        protected override object[] DoExecute(params object[] arguments)
        {
            bool isDifferent = false;
            // The resolver is cleared so LoadXml does not fetch external DTDs or entities that the
            // snapshot references.
            var comparedConfiguration = new XmlDocument { XmlResolver = null };
            if (arguments.Length == 5)
            {
                
                // Get the XML of the instance
                var originalData = arguments[0] as string;
                if (originalData != null)
                {
                    // Get XML of the compared configuration.
                    var comparedData = arguments[1] as string;
                    if (comparedData != null && arguments[2] is string)
                    {
                        // Only the first argument is parsed as XML; comparedData carries the
                        // compare mode, one of the three _COMPARE constants.
                        comparedConfiguration.LoadXml(originalData);

                        XmlNode dtmNode = comparedConfiguration.SelectSingleNode("DTM");

                        if (dtmNode?.Attributes != null)
                        {
                            // check in the XML this is for this DTM.
                            var domainId = dtmNode.Attributes["id"].Value;
                            // A snapshot taken for another domain is ignored, and the result stays
                            // as no difference.
                            if (_systemDevice.Kernel.DomainId.Equals(domainId))
                            {
                                if (_systemDevice.SubDevices != null)
                                {
                                    foreach (var device in _systemDevice.SubDevices.Values)
                                    {
                                        // Get the only one device Node.
                                        XmlNode deviceNode = comparedConfiguration.SelectSingleNode("DTM/device[@id='" + device.DeviceId + "']");
                                        if (deviceNode != null)
                                        {
                                            // The flags are OR-ed together, so once any device
                                            // differs isDifferent stays true. Every device is
                                            // still compared, so all of its flags are updated.
                                            isDifferent |= CompareDeviceData(device, deviceNode.OuterXml);
                                        }
                                    }

                                    // PROJECT_COMPARE shows the CompareValue column with
                                    // arguments[2] as its header. DOWNLOAD_COMPARE always opens
                                    // the result dialog, and UPLOAD_COMPARE opens it only when
                                    // something differed. Any other mode string only updates
                                    // attributes.
                                    if (PROJECT_COMPARE.Equals(comparedData))
                                    {
                                        _systemDevice.guiManager.SetFunctionalProperty(_SHOW_COLUMN, _COLUMN_NAME);
                                        _systemDevice.guiManager.SetFunctionalProperty(_SET_COLUMN_HEADER, new[] { _COLUMN_NAME, arguments[2] });
                                    }
                                    else if (DOWNLOAD_COMPARE.Equals(comparedData) || (UPLOAD_COMPARE.Equals(comparedData) && isDifferent))
                                    {
                                        _systemDevice.functionManager.DisplayComplexDialogBox("UploadCompareResult", new[] { comparedData });
                                    }
                                }
                            }
                        }
                    }
                }
            }

            // Override the value with the one that's displayed on the popup
            arguments[3] = isDifferent ? 1 : 0;
            // True means the snapshot matched, which is the reverse of the flag written to
            // arguments[3].
            return new object[] { !isDifferent };
        }

        /// <summary>
        /// Loads one device element's XML, resolves the configuration it names in the device's
        /// first parameter model, and walks that configuration's parameter children. Returns true
        /// when at least one counted parameter's current Value text differs from the snapshot
        /// value.
        /// </summary>
        private bool CompareDeviceData(IDeviceBrick device, string compareData)
        {
            var isDifferent = false;
            var comparedConfiguration = new XmlDocument { XmlResolver = null };
            comparedConfiguration.LoadXml(compareData);

            // An element whose id is not this device's returns false without touching any
            // attribute.
            if (comparedConfiguration.SelectSingleNode("//device[@id='" + device.DeviceId + "']") != null)
            {
                // Get the only one config Node.
                XmlNode configurationNode = comparedConfiguration.SelectSingleNode("/device/configuration");
                // SelectSingleNode takes only the first configuration child. In XML built by
                // KalaMVGetCurrentInstanceData that is the RAM configuration, so the CAM block
                // after it is not compared.
                if (configurationNode != null && configurationNode.Attributes != null)
                {
                    var configurationName = configurationNode.Attributes["id"].Value;
                    if (configurationName == null)
                        throw new ArgumentNullException("device");
                    // The configuration and the AllParameters group both come from the first model
                    // returned by GetModels. A configuration name that model does not know leaves
                    // configuration null, and nothing is compared.
                    IConfiguration configuration = device.ParametersManager.GetModels()[0].GetConfiguration(configurationName);
                    IGroup asgroup = device.ParametersManager.GetModels()[0].GetGroup("AllParameters");
                    if (asgroup != null) allParameters = asgroup.GetParameters();
                    if (configuration != null)
                    {
                        // Run through all the parameters of the config Node
                        foreach (XmlNode parameternode in configurationNode.ChildNodes)
                        {
                            // ChildNodes also yields text and comment nodes, whose Attributes is
                            // null, so those nodes are skipped.
                            if (parameternode.Attributes != null)
                            {
                                var parameterName = parameternode.Attributes["id"].Value;
                                IParameter parameter = configuration.GetParameter(parameterName);
                                bool isallParameter = false;
                                // The parameter may not be in the configuration, need to avoid reporting a null pointer exception.
                                if (parameter != null)
                                {
                                    // Only parameters that belong to AllParameters and are not in
                                    // excludedList are processed. All others keep their earlier
                                    // CompareValue and IsDifferentFromValue.
                                    if (allParameters != null && allParameters.Contains(parameter) && !excludedList.Contains(parameterName))
                                    {
                                        isallParameter = true;
                                    }
                                    if (isallParameter)
                                    {
                                        IAttribute value = parameter.GetAttribute("Value");
                                        IAttribute comparevalue = parameter.GetAttribute(_COLUMN_NAME);

                                        // The parameter may not have a "compare" attribute, do not try to set it in that case.
                                        if (comparevalue != null)
                                        {
                                            string rawValue = parameternode.Attributes["value"].Value;
                                            var isDifferentFromValue = parameter.GetAttribute("IsDifferentFromValue");
                                            if (isDifferentFromValue != null)
                                            {
                                                // Compares the current Value text with the snapshot
                                                // text using the invariant culture. For example, 50
                                                // against 60 flags the parameter and marks the
                                                // device as different, while 50 against 50 clears
                                                // the flag. KalaMVCompareResult filters on this
                                                // flag.
                                                if (!string.Equals(value.AsObject().ToString(), rawValue, StringComparison.InvariantCulture) && !excludedList.Contains(parameterName))
                                                {
                                                    isDifferent = true;
                                                    isDifferentFromValue.ChangeFrom(this, true);
                                                }
                                                else
                                                {
                                                    isDifferentFromValue.ChangeFrom(this, false);
                                                }
                                            }
                                            // CompareValue receives the display form of the
                                            // snapshot value, whether or not the two values
                                            // differ.
                                            string comparedValue = GetDisplayModeValueFromRawValue(rawValue, value);
                                            comparevalue.ChangeFrom(this, comparedValue);
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
            return isDifferent;
        }
        /// <summary>
        /// Asks the ParametersManagerServices internal service to format a raw value for
        /// editAttribute. If that call throws or returns an empty array, the raw string is returned
        /// unchanged, so the column still shows a value.
        /// </summary>
        public string GetDisplayModeValueFromRawValue(string comparedValue, IAttribute editAttribute)
        {
            string stringValue = comparedValue;
            object[] result;
            try
            {
                result = _systemDevice.Kernel.ServicesManager.ExecuteInternalService("ParametersManagerServices", PMServicesType.AttributesGetDisplayModeValueFromRawValue, editAttribute, stringValue);
            }
            catch (Exception)
            {
                result = null;
            }

            if (result != null && result.Length >= 1)
            {
                stringValue = (string)result[0];
            }
            return stringValue;
        }
    }
}
