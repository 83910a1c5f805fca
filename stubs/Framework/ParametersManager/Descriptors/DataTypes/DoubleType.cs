// Stand-in for the parameters manager's Double data type.
namespace ParametersManager.Descriptors.DataTypes
{
    public class DoubleType : IDataType
    {
        public string Name => "Double";

        public string Id => Name;
    }
}
