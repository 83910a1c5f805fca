// Stand-in for the parameters manager's register (bit field) attribute base: its Value is the register's raw value as an attribute of the raw type.
namespace ParametersManager.Valorizations.Attributes
{
    public interface RegisterBaseAttribute : IAttribute
    {
        /// <summary>The register's raw value, as an attribute of the raw type (UInt16, UInt32).</summary>
        IAttribute Value { get; }
    }
}
