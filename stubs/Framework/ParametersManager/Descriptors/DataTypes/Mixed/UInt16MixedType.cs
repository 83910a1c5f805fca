// Stand-in for the parameters manager's mixed data type whose raw value is a UInt16.
namespace ParametersManager.Descriptors.DataTypes.Mixed
{
    public class UInt16MixedType : MixedType<ushort>
    {
        public override string Name => "UInt16Mixed";
    }
}
