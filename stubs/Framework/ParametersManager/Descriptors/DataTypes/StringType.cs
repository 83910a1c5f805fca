// Stand-in for the parameters manager's String data type.
namespace ParametersManager.Descriptors.DataTypes
{
    public class StringType : IDataType
    {
        public string Name => "String";

        public string Id => Name;
    }
}
