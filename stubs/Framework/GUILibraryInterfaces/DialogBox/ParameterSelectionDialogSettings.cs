// Stand-in for the framework's settings of the parameter selection dialog: the group offered, the group of those in use, the
// parameter preselected or those greyed out, and how many may be chosen.
using System.Collections.Generic;

namespace GUILibraryInterfaces.DialogBox
{
    public class ParameterSelectionDialogSettings
    {
        public ParameterSelectionDialogSettings(string groupName, string currentGroupName, string selectedParameter)
        {
            GroupName = groupName;
            CurrentGroupName = currentGroupName;
            SelectedParameter = selectedParameter;
        }

        public ParameterSelectionDialogSettings(string groupName, string currentGroupName, IList<string> greyedOutParameters, int maxAllowed,
            bool allowMultiConfiguration, bool allowReadOnly, bool allowUnchecked)
        {
            GroupName = groupName;
            CurrentGroupName = currentGroupName;
            GreyedOutParameters = greyedOutParameters;
            MaxAllowed = maxAllowed;
        }

        public string GroupName { get; }

        public string CurrentGroupName { get; }

        public string SelectedParameter { get; }

        public IList<string> GreyedOutParameters { get; }

        public int MaxAllowed { get; set; }

        public bool AllowInternalParameters { get; set; }

        public bool SelectionLimitByBitLength { get; set; }
    }
}
