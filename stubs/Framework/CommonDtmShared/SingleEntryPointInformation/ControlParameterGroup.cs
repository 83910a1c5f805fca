// Stand-in for the framework's single-entry-point group of control parameters (a <ParameterGroup id=".."> of the control parameters given to a device).
using System.Collections.Generic;

namespace CommonDtmShared.SingleEntryPointInformation
{
    public class ControlParameterGroup
    {
        public string Id { get; set; }

        /// <summary>Whether the values of the group may not be changed in the window (lockedForChanges).</summary>
        public bool LockedForUiChanges { get; set; }

        public List<ControlParameter> ControlParameters { get; set; } = new List<ControlParameter>();
    }
}
