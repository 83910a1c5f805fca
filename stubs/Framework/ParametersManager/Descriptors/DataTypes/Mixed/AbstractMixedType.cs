// Stand-in for the parameters manager's mixed (number or enumerated code) data type base.
namespace ParametersManager.Descriptors.DataTypes.Mixed
{
    public abstract class AbstractMixedType : IDataType
    {
        public abstract string Name { get; }
    }
}
