// Stand-in for the parameters manager's Int32 attribute.
using System.Globalization;
using ParametersManager.Descriptors.DataTypes;

namespace ParametersManager.Valorizations.Attributes
{
    public class Int32Attribute : Attribute
    {
        private static readonly IDataType Type = new Int32Type();

        public Int32Attribute(string id, IElement parent) : base(id, parent)
        {
            value = default(int);
            persistedValue = value;
        }

        public override IDataType DataType => Type;

        public int Value => value is int typed ? typed : default(int);

        protected override object Parse(string text) => int.Parse(text, NumberStyles.Any, CultureInfo.InvariantCulture);
    }
}
