// Stand-in for the parameters manager's mixed attribute whose raw value is a Int32.
using System.Globalization;
using ParametersManager.Descriptors.DataTypes;
using ParametersManager.Descriptors.DataTypes.Mixed;

namespace ParametersManager.Valorizations.Attributes.Mixed
{
    public class Int32MixedAttribute : AbstractMixedAttribute
    {
        private static readonly IDataType Type = new Int32MixedType();

        public Int32MixedAttribute(string id, IElement parent) : base(id, parent)
        {
        }

        public override IDataType DataType => Type;

        protected override int RawSize => 4;

        protected override long ParseNumber(string text) => int.Parse(text, NumberStyles.Integer, CultureInfo.InvariantCulture);
    }
}
