// Stand-in for the parameters manager's enumerated attribute whose raw value is a UInt32.
using ParametersManager.Descriptors.DataTypes;
using ParametersManager.Descriptors.DataTypes.Enums;

namespace ParametersManager.Valorizations.Attributes.Enum
{
    public class UInt32EnumAttribute : EnumAttribute<uint>
    {
        private static readonly IDataType Type = new UInt32EnumType();

        public UInt32EnumAttribute(string id, IElement parent) : base(id, parent)
        {
        }

        public override IDataType DataType => Type;

        protected override int RawSize => 4;
    }
}
