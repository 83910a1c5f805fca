// Stand-in for the parameters manager's range given as a set of values.
using System.Collections.Generic;

namespace ParametersManager.Valorizations.Attributes.Ranges
{
    public interface ISetRange : IValueRange
    {
        List<object> Values { get; }
    }
}
