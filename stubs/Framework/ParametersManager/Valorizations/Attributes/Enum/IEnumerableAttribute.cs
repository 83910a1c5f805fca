// Stand-in for the parameters manager's enumerated attribute: a value that is one of a list of codes, each with a displayed label and a raw (numeric) value.
using System.Collections.Generic;

namespace ParametersManager.Valorizations.Attributes.Enum
{
    public interface IEnumerableAttribute : IExtendedAttribute
    {
        string GetCodeValueFromDisplayedValue(string displayedValue);

        string GetDisplayedValueFromCode(string code);

        string GetRawValueByCode(string code);

        IList<string> GetPossibleDisplayedValues();
    }
}
