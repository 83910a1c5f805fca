// Stand-in for the parameters manager's custom parameter: a parameter of a template class that adds attributes of its own, read and written as text.
namespace ParametersManager.Valorizations.Parameters
{
    public interface ICustomParameter : IParameter
    {
        bool HasAttribute(string attributeId);

        bool SetAttributeValue(string attributeId, string attributeValue, bool persistedValueChanged);
    }
}
