// Stand-in for the framework's port of a device's parameter model brick: the model's paths plus the value conversions (displayed, real, edit, percentage, raw) that the device's brick does.
using System.Collections.Generic;
using ParametersManager.Architecture;
using ParametersManager.Valorizations.Attributes;
using ParametersManager.Valorizations.Parameters;

namespace CommonParametersManager
{
    public interface IDtmParametersManagerPort : IParametersManagerPort
    {
        string TransformRealValueToDisplayedValue(IAttribute relatedAttribute, string realValue);

        string TransformDisplayedValueToRealValue(IAttribute relatedAttribute, string displayedValue);

        string TransformDisplayedValueToRealValue(ICustomParameter deviceParameter, string attributeId, string displayedValue);

        string TransformRealValueToDisplayValue(ICustomParameter deviceParameter, string attributeId);

        string GetEditModeValueOfAttribute(ICustomParameter deviceParameter, string attributeId);

        string GetPercentageModeValueOfAttribute(ICustomParameter deviceParameter, string attributeId);

        string GetRawValueOfAttribute(ICustomParameter deviceParameter, string attributeId);

        bool IsMutableParameter(IAttribute attribute);

        bool IsSavedProject();

        string GetDiagnosticsFilePath();

        void LoadAdditionalModelFromResource(string moduleId, string modelBufferFilePath);

        /// <summary>Ids of the parameters of the embedded Ethernet port, the advanced Ethernet option, the Ethernet device parameters, the pump protection and functions, PROFINET and the security policies.</summary>
        List<string> GetEthernetBasicList { get; }

        List<string> GetEthernetAdvanceList { get; }

        List<string> GetEthernetDeviceParametersBasicList { get; }

        List<string> GetPumpProtectionList { get; }

        List<string> GetPumpFunctionsList { get; }

        List<string> GetProfinetParametersList { get; }

        List<string> GetSecurityParams { get; }

        /// <summary>Whether the brick behind the port was released.</summary>
        bool Released { get; }
    }
}
