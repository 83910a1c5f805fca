/*
 * Implements the drive's parameters-manager port by forwarding every call to one of two objects it
 * holds and keeps no other state. Model lookups (PMId, elements, attributes, models) go to the
 * ParametersManagerBrick. Value conversions, mode values, parameter lists, consistency switches,
 * factory reset and configuration copies go to the BralaDorBrick. Only GetEnumCode has logic of
 * its own: it finds an enumeration code from a raw value in the DeviceParameters model's RAM
 * configuration. The constructor stores both references without checking them, so each must be set
 * for the calls routed to it.
 */
using System.Collections.Generic;
using CommonParametersManager;
using ParametersManager.Architecture;
using ParametersManager.Valorizations;
using ParametersManager.Valorizations.Attributes;
using ParametersManager.Valorizations.Attributes.Enum;
using ParametersManager.Valorizations.Configurations;
using ParametersManager.Valorizations.Model;
using ParametersManager.Valorizations.Parameters;

namespace BralaDor
{
    /// <summary>
    /// The port of the drive's parameter model: the model's paths, and the brick's own value
    /// conversions, consistency switches, factory settings and configuration copies.
    /// </summary>
    public class BralaDorPort : IDtmParametersManagerPort
    {
        /// <summary>
        /// Answers PMId and all model, element and attribute lookups, including the model that
        /// GetEnumCode searches through GetModel.
        /// </summary>
        private readonly ParametersManagerBrick parametersManager;
        /// <summary>
        /// Receives every conversion, list, consistency, reset and configuration call; the port
        /// adds no logic around them.
        /// </summary>
        private readonly BralaDorBrick brick;

        public BralaDorPort(ParametersManagerBrick parametersManager, BralaDorBrick brick)
        {
            this.parametersManager = parametersManager;
            this.brick = brick;
        }

        public string PMId => parametersManager.PMId;

        public IElement GetElement(string path) => parametersManager.GetElement(path);

        public IAttribute GetAttribute(string path) => parametersManager.GetAttribute(path);

        public IModel GetModel(string modelId) => parametersManager.GetModel(modelId);

        public IList<IModel> GetModels() => parametersManager.GetModels();

        public string TransformRealValueToDisplayedValue(IAttribute relatedAttribute, string realValue) => brick.TransformRealValueToDisplayedValue(relatedAttribute, realValue);

        public string TransformDisplayedValueToRealValue(IAttribute relatedAttribute, string displayedValue) => brick.TransformDisplayedValueToRealValue(relatedAttribute, displayedValue);

        public string TransformDisplayedValueToRealValue(ICustomParameter deviceParameter, string attributeId, string displayedValue) =>
            brick.TransformDisplayedValueToRealValue(deviceParameter, attributeId, displayedValue);

        public string TransformRealValueToDisplayValue(ICustomParameter deviceParameter, string attributeId) => brick.TransformRealValueToDisplayValue(deviceParameter, attributeId);

        public string GetEditModeValueOfAttribute(ICustomParameter deviceParameter, string attributeId) => brick.GetEditModeValueOfAttribute(deviceParameter, attributeId);

        public string GetPercentageModeValueOfAttribute(ICustomParameter deviceParameter, string attributeId) => brick.GetPercentageModeValueOfAttribute(deviceParameter, attributeId);

        public string GetRawValueOfAttribute(ICustomParameter deviceParameter, string attributeId) => brick.GetRawValueOfAttribute(deviceParameter, attributeId);

        public bool IsMutableParameter(IAttribute attribute) => brick.IsMutableParameter(attribute);

        public bool IsSavedProject() => brick.IsSavedProject();

        public string GetDiagnosticsFilePath() => brick.GetDiagnosticFileXmlPath();

        public void LoadAdditionalModelFromResource(string moduleId, string modelBufferFilePath) => brick.LoadAdditionalModelFromResource(moduleId, modelBufferFilePath);

        /// <summary>
        /// Each list property reads the brick on every access; the port caches nothing.
        /// </summary>
        public List<string> GetEthernetBasicList => brick.GetEthernetBasicList;

        public List<string> GetEthernetAdvanceList => brick.GetEthernetAdvanceList;

        public List<string> GetEthernetDeviceParametersBasicList => brick.GetEthernetDeviceParametersBasicList;

        public List<string> GetPumpProtectionList => brick.GetPumpProtectionList;

        public List<string> GetPumpFunctionsList => brick.GetPumpFunctionsList;

        public List<string> GetProfinetParametersList => brick.GetProfinetParametersList;

        /// <summary>
        /// Forwards to the brick's SecurityParams under the port's Get-prefixed name.
        /// </summary>
        public List<string> GetSecurityParams => brick.SecurityParams;

        public bool Released => brick.Released;

        public bool EnableConsistency() => brick.EnableConsistency();

        public bool DisableConsistency() => brick.DisableConsistency();

        /// <summary>
        /// Forwards to the brick's singular-named ResetToFactorySetting.
        /// </summary>
        public void ResetToFactorySettings() => brick.ResetToFactorySetting();

        public void UpdateDeviceNameToEnvModel() => brick.UpdateDeviceNameToEnvModel();

        public void CopyConfiguration(string sourceAttribute, string targetAttribute, IConfiguration sourceConf, IConfiguration targetConf) =>
            brick.CopyConfiguration(sourceAttribute, targetAttribute, sourceConf, targetConf);

        /// <summary>
        /// The code of the enumeration value whose raw value is given, for the RAM parameter of
        /// that mnemo; null when the parameter is not enumerated or has no such value.
        /// </summary>
        public string GetEnumCode(string rawValue, string mnemo)
        {
            // Each null-conditional step returns null when something is missing: the model, the
            // RAM configuration, the parameter or its Value attribute. A Value attribute that is
            // not an IEnumerableAttribute also gives null.
            var enumAttribute = GetModel("DeviceParameters")?.GetConfiguration("RAM")?.GetParameter(mnemo)?.GetAttribute("Value") as IEnumerableAttribute;
            if (enumAttribute == null)
            {
                return null;
            }
            // Linear search: each displayed value is mapped to its code, then to that code's raw
            // value, and compared with rawValue. For example, if code "A" has raw value "1",
            // passing "1" returns "A". The first match in the order of GetPossibleDisplayedValues
            // wins, so with duplicate raw values the earliest code is returned.
            foreach (string displayedValue in enumAttribute.GetPossibleDisplayedValues())
            {
                string code = enumAttribute.GetCodeValueFromDisplayedValue(displayedValue);
                // String == is ordinal and case-sensitive, so "1" does not match "01" or " 1".
                if (enumAttribute.GetRawValueByCode(code) == rawValue)
                {
                    return code;
                }
            }
            // Reached when no code's raw value equals rawValue, or when the enumeration has no
            // displayed values.
            return null;
        }
    }
}
