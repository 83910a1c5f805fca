/*
 * Serializable screw entry with a free-text type, a selection that defaults to "M3", and
 * tightening and recommended torques created on first read.
 */
using System;
using Newtonsoft.Json;

namespace QuaveVo.CommissioningAssistant.Dialog
{
    [Serializable]
    public class ScrewTypeDetails : VisibleType
    {
        #region Private Variables

        /// <summary>
        /// Set by the field initializer rather than on first read, so assigning null leaves it
        /// null.
        /// </summary>
        private string m_ScrewTypeSelection = "M3";

        private TorqueType m_RecommendedTorque;
        private TorqueType m_TighteningTorque;

        #endregion

        #region Properties

        public string ScrewType { get; set; }

        public string ScrewTypeSelection
        {
            get { return m_ScrewTypeSelection; }
            set { m_ScrewTypeSelection = value; }
        }
        
        public TorqueType TighteningTorque
        {
            get
            {
                return m_TighteningTorque ?? (m_TighteningTorque = new TorqueType());
            }
            set { m_TighteningTorque = value; }

        }

        public TorqueType RecommendedTorque
        {
            get
            {
                // Only the recommended torque gets a default value, "0.8"; the tightening torque
                // starts with no value set.
                return m_RecommendedTorque ?? (m_RecommendedTorque = new TorqueType() { Value = "0.8" });
            }
            set { m_RecommendedTorque = value; }
        }

        #endregion
    }
}
