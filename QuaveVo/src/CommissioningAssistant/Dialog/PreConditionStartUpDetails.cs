/*
 * Serializable pre-start-up record for a cable with side A and side B. It holds cable names and
 * headers, a torque confirmation flag, and a separate screw detail object for each side.
 */
using System;

namespace QuaveVo.CommissioningAssistant.Dialog
{
    [Serializable]
    public class PreConditionStartUpDetails
    {
        #region Private Variables

        private ScrewTypeDetails m_SideAScrewTypeDetails;
        private ScrewTypeDetails m_SideBScrewTypeDetails;

        #endregion
        #region Properties

        public bool IsBothEndsTightenedWithTorque { get; set; }

        public string SideACable { get; set; }

        public string SideBCable { get; set; }

        public string SideACableHeader { get; set; }

        public string SideBCableHeader { get; set; }

        public ScrewTypeDetails SideAScrewTypeDetails
        {
            // Each side gets its own ScrewTypeDetails on first read, so changing one side's torque
            // leaves the other side unchanged.
            get { return m_SideAScrewTypeDetails ?? (m_SideAScrewTypeDetails = new ScrewTypeDetails() ); }
            set { m_SideAScrewTypeDetails = value; }
        }

        public ScrewTypeDetails SideBScrewTypeDetails
        {
            get { return m_SideBScrewTypeDetails ?? (m_SideBScrewTypeDetails = new ScrewTypeDetails()); }
            set { m_SideBScrewTypeDetails = value; }
        }

        #endregion
    }
}
