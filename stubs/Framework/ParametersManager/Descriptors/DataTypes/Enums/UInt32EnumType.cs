// Stand-in for the parameters manager's enumerated data type whose raw value is a UInt32.
namespace ParametersManager.Descriptors.DataTypes.Enums
{
    public class UInt32EnumType : EnumType<uint>
    {
        public override string Name => "UInt32Enum";
    }
}
