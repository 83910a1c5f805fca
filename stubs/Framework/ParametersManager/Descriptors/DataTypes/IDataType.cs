// Stand-in for the parameters manager's data type of an attribute.
namespace ParametersManager.Descriptors.DataTypes
{
    public interface IDataType
    {
        string Name { get; }

        /// <summary>The type's identifier (its name: "UInt16", "Int32", ...).</summary>
        string Id { get; }
    }
}
