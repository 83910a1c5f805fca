/*
 * Serializable record of a motor unit check: plain flags and text, plus two members created on
 * first read, so reading ScrewTypeDetails or DocumentAttachDetails never yields null.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;

namespace QuaveVo.CommissioningAssistant.Dialog
{
    [Serializable]
    public class MotorUnitCheckDetails
    {
        #region Private Variables

        private ScrewTypeDetails m_ScrewTypeDetails;
        private Dictionary<string, DocumentAttachDetails> m_DocumentAttachDetails;

        #endregion

        #region Properties

        public bool FillDetails { get; set; }

        public bool MotorTerminalBox { get; set; }

        public bool TransportConnection { get; set; }

        public string MechanicalDamage { get; set; }

        public ScrewTypeDetails ScrewTypeDetails
        {
            // A fresh ScrewTypeDetails comes with its own defaults: screw selection "M3" and
            // recommended torque "0.8".
            get { return m_ScrewTypeDetails ?? (m_ScrewTypeDetails = new ScrewTypeDetails()); }
            set { m_ScrewTypeDetails = value; }
        }
        
        public Dictionary<string, DocumentAttachDetails> DocumentAttachDetails
        {
            // Starts as an empty map; callers decide how the keys are formed.
            get { return m_DocumentAttachDetails ?? (m_DocumentAttachDetails = new Dictionary<string, DocumentAttachDetails>()); }
            set { m_DocumentAttachDetails = value; }
        }

        public bool MechanicalDamageEvidence { get; set; }

        #endregion
    }
}
