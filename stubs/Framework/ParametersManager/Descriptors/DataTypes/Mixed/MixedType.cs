// Stand-in for the parameters manager's mixed (number or enumerated code) data type of a raw type T (ushort, uint, short, int).
namespace ParametersManager.Descriptors.DataTypes.Mixed
{
    public abstract class MixedType<T> : AbstractMixedType
    {
    }
}
