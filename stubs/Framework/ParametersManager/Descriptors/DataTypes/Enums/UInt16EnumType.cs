// Stand-in for the parameters manager's enumerated data type whose raw value is a UInt16.
namespace ParametersManager.Descriptors.DataTypes.Enums
{
    public class UInt16EnumType : EnumType<ushort>
    {
        public override string Name => "UInt16Enum";
    }
}
