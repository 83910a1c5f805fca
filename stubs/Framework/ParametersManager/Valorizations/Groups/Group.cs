// Stand-in for the parameters manager's group, built from a <Group id=".."> entry of a model description (<Parameter ref="CFG#..|PRM#.."/> and sub-groups).
using System.Collections.Generic;
using System.Linq;
using ParametersManager.Valorizations.Attributes;
using ParametersManager.Valorizations.Parameters;

namespace ParametersManager.Valorizations.Groups
{
    public class Group : IGroup
    {
        private readonly List<IParameter> parameters = new List<IParameter>();
        private readonly List<IGroup> subGroups = new List<IGroup>();
        private readonly Dictionary<string, IAttribute> attributes = new Dictionary<string, IAttribute>();

        public Group(string id, IElement parent)
        {
            Id = id;
            Parent = parent;
        }

        public event ParameterAdded OnParameterAdded;

        public event ParameterRemoved OnParameterRemoved;

        public event GroupCleared OnGroupCleared;

        public event SubGroupAdded OnSubGroupAdded;

        public event SubGroupRemoved OnSubGroupRemoved;

        public string Id { get; }

        public IElement Parent { get; }

        public string Path => ElementPath.Combine(Parent, ElementPath.Group, Id);

        public string PMId => Parent?.PMId;

        public bool Persisted { get; set; }

        public bool IsPersistent => Persisted;

        public IList<IParameter> GetParameters() => parameters.ToList();

        public IParameter GetParameter(string parameterId) => parameters.FirstOrDefault(p => p.Id == parameterId);

        public IList<IGroup> GetSubgroups() => subGroups.ToList();

        /// <summary>The sub-group of that id, null when the group has none.</summary>
        public IGroup GetSubgroup(string subgroupId) => subGroups.FirstOrDefault(g => g.Id == subgroupId);

        public void AddAttribute(IAttribute attribute) => attributes[attribute.Id] = attribute;

        public IExtendedAttribute GetAttribute(string attributeId)
        {
            return attributeId != null && attributes.TryGetValue(attributeId, out IAttribute attribute) ? attribute as IExtendedAttribute : null;
        }

        public void AddParameter(IParameter parameter)
        {
            if (parameter == null || parameters.Contains(parameter)) return;
            parameters.Add(parameter);
            OnParameterAdded?.Invoke(this, parameter);
        }

        public void AddParameter(IParameter parameter, string parameterId) => AddParameter(parameter);

        public void AddParameter(IParameter parameter, string parameterId, bool notify)
        {
            if (notify)
            {
                AddParameter(parameter);
            }
            else if (parameter != null && !parameters.Contains(parameter))
            {
                parameters.Add(parameter);
            }
        }

        public void RemoveParameter(IParameter parameter)
        {
            if (parameters.Remove(parameter))
            {
                OnParameterRemoved?.Invoke(this, parameter);
            }
        }

        public void RemoveParameter(string parameterId) => RemoveParameter(GetParameter(parameterId));

        public void AddSubGroup(IGroup subGroup)
        {
            subGroups.Add(subGroup);
            OnSubGroupAdded?.Invoke(this, subGroup);
        }

        public void RemoveSubGroup(IGroup subGroup)
        {
            if (subGroups.Remove(subGroup))
            {
                OnSubGroupRemoved?.Invoke(this, subGroup);
            }
        }

        public void Clear()
        {
            Clear(true);
        }

        public void Clear(bool notify)
        {
            parameters.Clear();
            subGroups.Clear();
            if (notify) OnGroupCleared?.Invoke(this);
        }

        public IElement GetChild(string relativePath)
        {
            if (ElementPath.IsKind(relativePath, ElementPath.Parameter, out string id)) return GetParameter(id);
            if (ElementPath.IsKind(relativePath, ElementPath.Group, out id)) return subGroups.FirstOrDefault(g => g.Id == id);
            if (ElementPath.IsKind(relativePath, ElementPath.Attribute, out id)) return GetAttribute(id);
            return relativePath != null && relativePath.Contains("|") ? ElementPath.Walk(this, relativePath) : null;
        }

        public override string ToString() => Id;
    }
}
