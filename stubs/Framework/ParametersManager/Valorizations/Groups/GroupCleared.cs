// Stand-in for the parameters manager's notification that a group was cleared.
namespace ParametersManager.Valorizations.Groups
{
    public delegate void GroupCleared(IGroup group);
}
