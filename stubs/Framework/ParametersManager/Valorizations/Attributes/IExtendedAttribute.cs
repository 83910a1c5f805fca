// Stand-in for the parameters manager's attribute with properties (ReadOnly, ModifiedFS, ...), each an attribute of its own.
using System.Collections.Generic;

namespace ParametersManager.Valorizations.Attributes
{
    public interface IExtendedAttribute : IAttribute
    {
        IAttribute GetProperty(string propertyId);

        IList<IAttribute> GetProperties();
    }
}
