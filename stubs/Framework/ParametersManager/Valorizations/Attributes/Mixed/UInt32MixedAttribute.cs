// Stand-in for the parameters manager's mixed attribute whose raw value is a UInt32.
using System.Globalization;
using ParametersManager.Descriptors.DataTypes;
using ParametersManager.Descriptors.DataTypes.Mixed;

namespace ParametersManager.Valorizations.Attributes.Mixed
{
    public class UInt32MixedAttribute : AbstractMixedAttribute
    {
        private static readonly IDataType Type = new UInt32MixedType();

        public UInt32MixedAttribute(string id, IElement parent) : base(id, parent)
        {
        }

        public override IDataType DataType => Type;

        protected override int RawSize => 4;

        protected override long ParseNumber(string text) => uint.Parse(text, NumberStyles.Integer, CultureInfo.InvariantCulture);
    }
}
