// Stand-in for the parameters manager's set range: the values (codes) listed in a range "+{a§b}".
using System;
using System.Collections.Generic;
using System.Globalization;

namespace ParametersManager.Valorizations.Attributes.Ranges
{
    public class SetRange : ISetRange
    {
        public SetRange(IEnumerable<string> values)
        {
            Values = new List<object>(values);
        }

        public List<object> Values { get; }

        public bool Contains(string value) => Values.Exists(v => Convert.ToString(v, CultureInfo.InvariantCulture) == value);
    }
}
