// Stand-in for the parameters manager's mixed data type whose raw value is a Int16.
namespace ParametersManager.Descriptors.DataTypes.Mixed
{
    public class Int16MixedType : MixedType<short>
    {
        public override string Name => "Int16Mixed";
    }
}
