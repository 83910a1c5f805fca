/*
 * Holds one alarm's code, labels, active flag and its membership in five alarm groups, each group
 * tied to its own attribute path. GetGroupName turns an attribute path into one of the fixed
 * internal group names, and GetGroupsToBeUpdated compares against those same names, so the two can
 * be chained to learn which displayed group label a new value would change. Displayed labels come
 * from the project resources, while the internal names stay constant. CreateAlarmRow flattens the
 * alarm into a grid row, with or without masking by a five-entry bit array.
 */
namespace KalaMVDrivePanelPresenters.Diagnostics
{
    using System.Collections.Generic;

    public class Alarm
    {
        /// <summary>
        /// Internal group names compared by GetGroupsToBeUpdated and returned by GetGroupName; they
        /// are separate from the displayed labels held in the resources.
        /// </summary>
        private const string ALARM_GROUP_1_NAME = "Group1";
        private const string ALARM_GROUP_2_NAME = "Group2";
        private const string ALARM_GROUP_3_NAME = "Group3";
        private const string ALARM_GROUP_4_NAME = "Group4";
        private const string ALARM_GROUP_5_NAME = "Group5";

        public string code;
        public string longLabel;
        public bool active;
        public bool group1Active;
        public bool group2Active;
        public bool group3Active;
        public bool group4Active;
        public bool group5Active;
        public string rowPathIdentifier;
        public string group1AttributePath;
        public string group2AttributePath;
        public string group3AttributePath;
        public string group4AttributePath;
        public string group5AttributePath;

        /// <summary>
        /// Reports which group label changes if groupName takes newValue; groupName can equal only
        /// one constant, so the list holds at most one entry, and it is empty for an unknown name
        /// or when the flag already equals newValue. No flag is changed here. Example: "Group2"
        /// with group2Active false and newValue true gives the GROUP_2 resource label.
        /// </summary>
        public List<string> GetGroupsToBeUpdated(string groupName, bool newValue)
        {
            List<string> toBeUpdatedGroups = new List<string>();
            if (group1Active != newValue && groupName == ALARM_GROUP_1_NAME)
                toBeUpdatedGroups.Add(KalaMVDrivePanelPresenters.Properties.Resources.GROUP_1);
            if (group2Active != newValue && groupName == ALARM_GROUP_2_NAME)
                toBeUpdatedGroups.Add(KalaMVDrivePanelPresenters.Properties.Resources.GROUP_2);
            if (group3Active != newValue && groupName == ALARM_GROUP_3_NAME)
                toBeUpdatedGroups.Add(KalaMVDrivePanelPresenters.Properties.Resources.GROUP_3);
            if (group4Active != newValue && groupName == ALARM_GROUP_4_NAME)
                toBeUpdatedGroups.Add(KalaMVDrivePanelPresenters.Properties.Resources.GROUP_4);
            if (group5Active != newValue && groupName == ALARM_GROUP_5_NAME)
                toBeUpdatedGroups.Add(KalaMVDrivePanelPresenters.Properties.Resources.GROUP_5);

            return toBeUpdatedGroups;
        }

        /// <summary>
        /// Labels of the groups whose flags are set, in order group 1 to group 5.
        /// </summary>
        public List<string> GetAssignedGroups()
        {
            List<string> assignedGroups = new List<string>();
            if (group1Active)
                assignedGroups.Add(KalaMVDrivePanelPresenters.Properties.Resources.GROUP_1);
            if (group2Active)
                assignedGroups.Add(KalaMVDrivePanelPresenters.Properties.Resources.GROUP_2);
            if (group3Active)
                assignedGroups.Add(KalaMVDrivePanelPresenters.Properties.Resources.GROUP_3);
            if (group4Active)
                assignedGroups.Add(KalaMVDrivePanelPresenters.Properties.Resources.GROUP_4);
            if (group5Active)
                assignedGroups.Add(KalaMVDrivePanelPresenters.Properties.Resources.GROUP_5);

            return assignedGroups;
        }

        public int GetAssignedGroupsCount()
        {
            return GetAssignedGroups().Count;
        }

        /// <summary>
        /// Example: with groups 1 and 3 active, this gives 5 - 2 = 3.
        /// </summary>
        public int GetUnAssignedGroupsCount()
        {
            return 5 - GetAssignedGroups().Count;
        }

        /// <summary>
        /// Checks groups 1 to 5 in order and returns the internal name of the first whose attribute
        /// path equals attribKey, so a path shared by two groups resolves to the lower-numbered
        /// one.
        /// </summary>
        public string GetGroupName(string attribKey)
        {
            if (group1AttributePath == attribKey)
                return ALARM_GROUP_1_NAME;
            if (group2AttributePath == attribKey)
                return ALARM_GROUP_2_NAME;
            if (group3AttributePath == attribKey)
                return ALARM_GROUP_3_NAME;
            if (group4AttributePath == attribKey)
                return ALARM_GROUP_4_NAME;
            if (group5AttributePath == attribKey)
                return ALARM_GROUP_5_NAME;

            // No path matched: the empty name is one that GetGroupsToBeUpdated answers with an
            // empty list.
            return "";
        }

        /// <summary>
        /// Creates row for Groups view
        /// </summary>
        public object[] CreateAlarmRow()
        {
            // Seven columns: long label, the five group flags in order, then the row path
            // identifier.
            return new object[] { longLabel, group1Active, group2Active, group3Active, group4Active, group5Active, rowPathIdentifier };
        }

        /// <summary>
        /// Creates row for Alarm view
        /// </summary>
        /// <param name="agsBits"></param>
        /// <returns></returns>
        public object[] CreateAlarmRow(bool[] agsBits)
        {
            // A group flag shows as true only if the matching agsBits entry (index 0 to 4 for
            // groups 1 to 5) is also true; agsBits needs at least five entries or indexing throws.
            // Example: group2Active true with agsBits[1] false puts false in the third column.
            return new object[] { longLabel, group1Active && agsBits[0], group2Active && agsBits[1], group3Active && agsBits[2], group4Active && agsBits[3], group5Active && agsBits[4], rowPathIdentifier };
        }
    }
}
