// Stand-in for the parameters manager's Int16 data type.
namespace ParametersManager.Descriptors.DataTypes
{
    public class Int16Type : IDataType
    {
        public string Name => "Int16";

        public string Id => Name;
    }
}
