// Stand-in for the parameters manager's UInt16 data type.
namespace ParametersManager.Descriptors.DataTypes
{
    public class UInt16Type : IDataType
    {
        public string Name => "UInt16";

        public string Id => Name;
    }
}
