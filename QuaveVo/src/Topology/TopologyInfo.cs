/*
 * Holds a drive's topology: reference, firmware version, the two option slots with their
 * references, versions and serial numbers, and lists of additional, inconsistent and general
 * topology data. IsExactMatch compares it with a project's topology on identity fields only, while
 * Equals checks only instance identity.
 */
using System;
using System.Collections.Generic;

namespace QuaveVo.Topology
{
    [Serializable]
    public class TopologyInfo
    {
        public string Reference { get; set; }
        public string FirmwareVersion { get; set; }
        public string SlotA { get; set; }
        public string SlotAReference { get; set; }
        public string SlotAVersion { get; set; }
        public string SlotASerialNumber { get; set; }
        public string SlotB { get; set; }
        public string SlotBReference { get; set; }
        public string FWToUpdate { get; set; }
        public string SlotBVersion { get; set; }
        public string SlotBSerialNumber { get; set; }
        public List<TopologyData> OptionBoardAdditionalInfo { get; set; }
        public List<InconsistentData> InconsistentData { get; set; }
        public List<TopologyData> TopologyData { get; set; }


        /// <summary>
        /// After the null, same-instance and type checks, base.Equals is object's reference
        /// comparison, so two separate instances with identical fields are unequal.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null)
            {
                return false;
            }
            if (ReferenceEquals(this, obj))
            {
                return true;
            }
            if (obj.GetType() != this.GetType())
            {
                return false;
            }
            return base.Equals(obj);
        }

        /// <summary>
        /// Checks for equality of reference, firmware version and option slots, other than slot versions and serial numbers
        /// </summary>
        /// <param name="projectTopologyInfo"></param>
        /// <returns></returns>
        public bool IsExactMatch(TopologyInfo projectTopologyInfo)
        {
            // Starts true, so a null argument counts as a match.
            bool isExactMatch = true;

            if (projectTopologyInfo != null)
            {
                // The chain stops at the first differing field. A null field on this instance is a
                // mismatch even when the other side is also null, and string comparison is ordinal
                // and case-sensitive.
                if (Reference == null || !Reference.Equals(projectTopologyInfo.Reference))
                {
                    isExactMatch = false;
                }
                else if (FirmwareVersion == null || !FirmwareVersion.Equals(projectTopologyInfo.FirmwareVersion))
                {
                    // For example, equal references with firmware versions differing only in case
                    // land here.
                    isExactMatch = false;
                }
                else if (SlotA == null || !SlotA.Equals(projectTopologyInfo.SlotA))
                {
                    isExactMatch = false;
                }
                else if (SlotAReference == null || !SlotAReference.Equals(projectTopologyInfo.SlotAReference))
                {
                    isExactMatch = false;
                }
                else if (SlotB == null || !SlotB.Equals(projectTopologyInfo.SlotB))
                {
                    isExactMatch = false;
                }
                else if (SlotBReference == null || !SlotBReference.Equals(projectTopologyInfo.SlotBReference))
                {
                    isExactMatch = false;
                }
            }            

            // Slot versions, serial numbers, FWToUpdate and the three lists never affect the
            // result.
            return isExactMatch;
        }

    }
}
