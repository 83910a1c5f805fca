// Stand-in for the parameters manager's group: a named list of parameters of the model's configurations, and sub-groups.
using System.Collections.Generic;
using ParametersManager.Valorizations.Attributes;
using ParametersManager.Valorizations.Parameters;

namespace ParametersManager.Valorizations.Groups
{
    public interface IGroup : IElement
    {
        event ParameterAdded OnParameterAdded;

        event ParameterRemoved OnParameterRemoved;

        event GroupCleared OnGroupCleared;

        event SubGroupAdded OnSubGroupAdded;

        event SubGroupRemoved OnSubGroupRemoved;

        IList<IParameter> GetParameters();

        IParameter GetParameter(string parameterId);

        IList<IGroup> GetSubgroups();

        /// <summary>The sub-group of that id, null when the group has none.</summary>
        IGroup GetSubgroup(string subgroupId);

        IExtendedAttribute GetAttribute(string attributeId);

        void AddParameter(IParameter parameter);

        /// <summary>Adds the parameter, found in the group by its id.</summary>
        void AddParameter(IParameter parameter, string parameterId);

        /// <summary>Adds the parameter by its id; the flag says whether the group's listeners are told (OnParameterAdded).</summary>
        void AddParameter(IParameter parameter, string parameterId, bool notify);

        void RemoveParameter(IParameter parameter);

        /// <summary>Removes the parameter of that id from the group.</summary>
        void RemoveParameter(string parameterId);

        void AddSubGroup(IGroup subGroup);

        void RemoveSubGroup(IGroup subGroup);

        void Clear();

        /// <summary>Removes every parameter and sub-group; the listeners are told only when notify is true.</summary>
        void Clear(bool notify);

        bool Persisted { get; set; }

        bool IsPersistent { get; }
    }
}
