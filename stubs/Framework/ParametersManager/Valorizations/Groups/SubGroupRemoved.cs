// Stand-in for the parameters manager's notification that a sub-group was removed from a group.
namespace ParametersManager.Valorizations.Groups
{
    public delegate void SubGroupRemoved(IGroup group, IGroup subGroup);
}
