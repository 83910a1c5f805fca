// Stand-in for the parameters manager's marker of an enumerated attribute.
using ParametersManager.Valorizations.Attributes.Enum;

namespace ParametersManager.Valorizations.Attributes
{
    public interface IEnumAttribute : IEnumerableAttribute
    {
    }
}
