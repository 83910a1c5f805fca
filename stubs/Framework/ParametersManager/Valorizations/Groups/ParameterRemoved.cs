// Stand-in for the parameters manager's notification that a parameter was removed from a group.
using ParametersManager.Valorizations.Parameters;

namespace ParametersManager.Valorizations.Groups
{
    public delegate void ParameterRemoved(IGroup group, IParameter parameter);
}
