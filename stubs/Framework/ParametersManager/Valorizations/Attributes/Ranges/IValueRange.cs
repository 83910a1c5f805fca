// Stand-in for the parameters manager's range of values (one entry of an attribute's allowed or forbidden values).
namespace ParametersManager.Valorizations.Attributes.Ranges
{
    public interface IValueRange
    {
        bool Contains(string value);
    }
}
