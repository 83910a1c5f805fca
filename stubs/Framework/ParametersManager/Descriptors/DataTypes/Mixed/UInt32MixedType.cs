// Stand-in for the parameters manager's mixed data type whose raw value is a UInt32.
namespace ParametersManager.Descriptors.DataTypes.Mixed
{
    public class UInt32MixedType : MixedType<uint>
    {
        public override string Name => "UInt32Mixed";
    }
}
