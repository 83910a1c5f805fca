// Stand-in for the parameters manager's UInt32 attribute.
using System.Globalization;
using ParametersManager.Descriptors.DataTypes;

namespace ParametersManager.Valorizations.Attributes
{
    public class UInt32Attribute : Attribute
    {
        private static readonly IDataType Type = new UInt32Type();

        public UInt32Attribute(string id, IElement parent) : base(id, parent)
        {
            value = default(uint);
            persistedValue = value;
        }

        public override IDataType DataType => Type;

        public uint Value => value is uint typed ? typed : default(uint);

        protected override object Parse(string text) => uint.Parse(text, NumberStyles.Any, CultureInfo.InvariantCulture);
    }
}
