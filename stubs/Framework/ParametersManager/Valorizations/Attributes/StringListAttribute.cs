// Stand-in for the parameters manager's list attribute (a property such as SupportedValues): a list of texts, written ';'-separated in a model description.
using System.Collections.Generic;
using System.Linq;
using ParametersManager.Descriptors.DataTypes;

namespace ParametersManager.Valorizations.Attributes
{
    public class StringListAttribute : Attribute
    {
        private static readonly IDataType Type = new StringType();

        public StringListAttribute(string id, IElement parent) : base(id, parent)
        {
        }

        public override IDataType DataType => Type;

        protected override object Parse(string text) => string.IsNullOrEmpty(text) ? new List<string>() : text.Split(';').ToList();

        protected override object Coerce(object newValue) => newValue is IEnumerable<string> list && !(newValue is string) ? list.ToList() : base.Coerce(newValue);

        protected override string Format(object stored) => stored is IEnumerable<string> list ? string.Join(";", list) : base.Format(stored);
    }
}
