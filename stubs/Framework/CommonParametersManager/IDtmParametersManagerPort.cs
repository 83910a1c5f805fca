// Stand-in for the framework's port of a device's parameter model brick: the model's paths plus the value conversions (displayed, real, edit, percentage, raw) that the device's brick does.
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
    }
}
