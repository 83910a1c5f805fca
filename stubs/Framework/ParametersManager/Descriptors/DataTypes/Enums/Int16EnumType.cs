// Stand-in for the parameters manager's enumerated data type whose raw value is a Int16.
namespace ParametersManager.Descriptors.DataTypes.Enums
{
    public class Int16EnumType : EnumType<short>
    {
        public Int16EnumType()
        {
        }

        /// <summary>The type of an attribute, holding its entries.</summary>
        public Int16EnumType(System.Collections.Generic.IList<ParametersManager.Valorizations.Attributes.EnumEntry> entries)
            : base(entries)
        {
        }

        public override string Name => "Int16Enum";
    }
}
