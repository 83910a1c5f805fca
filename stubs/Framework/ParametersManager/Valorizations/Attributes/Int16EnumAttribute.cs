// Stand-in for the parameters manager's enumerated attribute whose raw value is a Int16.
using ParametersManager.Descriptors.DataTypes;
using ParametersManager.Descriptors.DataTypes.Enums;

namespace ParametersManager.Valorizations.Attributes
{
    public class Int16EnumAttribute : EnumAttribute<short>
    {
        public Int16EnumAttribute(string id, IElement parent) : base(id, parent)
        {
        }

        private IDataType ownType;

        /// <summary>The attribute's enumerated type, holding its entries.</summary>
        public override IDataType DataType => ownType ?? (ownType = new Int16EnumType(Entries));

        protected override int RawSize => 2;
    }
}
