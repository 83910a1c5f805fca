// Stand-in for the parameters manager's notification that a parameter was added to a group.
using ParametersManager.Valorizations.Parameters;

namespace ParametersManager.Valorizations.Groups
{
    public delegate void ParameterAdded(IGroup group, IParameter parameter);
}
