/*
 * Serializable record of a bearing lubrication check flag plus per-motor details keyed by string;
 * the dictionary getter creates an empty dictionary on demand, so callers can add entries without
 * checking for null.
 */
using System;

namespace QuaveVo.CommissioningAssistant.Dialog
{
    [Serializable]
    public class MotorBearingLubricationSystemDetails
    {
        private System.Collections.Generic.Dictionary<string, ParallelMotorDetails> m_ParallelMotorDictionary;

        public bool BearLubricationCheck { get; set; }

        public System.Collections.Generic.Dictionary<string, ParallelMotorDetails> ParallelMotorDictionary
        {
            get
            {
                // Setting the property to null makes the next read return a new, empty dictionary.
                return m_ParallelMotorDictionary ?? (m_ParallelMotorDictionary = new System.Collections.Generic.Dictionary<string, ParallelMotorDetails>());
            }
            set
            {
                m_ParallelMotorDictionary = value;
            }
        }
    }
}
