// Stand-in for the parameters manager's enumerated data type whose raw value is a Int16.
namespace ParametersManager.Descriptors.DataTypes.Enums
{
    public class Int16EnumType : EnumType<short>
    {
        public override string Name => "Int16Enum";
    }
}
