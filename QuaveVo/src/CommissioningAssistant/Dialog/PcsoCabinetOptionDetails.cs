/*
 * Serializable state of a cabinet option dialog. It holds torques, a cable cross-section, screw
 * details and three yes/no checks, each created on first read and cached, plus a free-text fuse
 * current. Unlike the Soac option classes, these wrappers are built with their default
 * constructors, and no visibility is set here.
 */
using System;
using Newtonsoft.Json;

namespace QuaveVo.CommissioningAssistant.Dialog
{
    [Serializable]
    public class PcsoCabinetOptionDetails
    {
        #region Private Variables

        private TorqueType m_RecommendedTorque;
        private TorqueType m_TighteningTorque;
        private AreaType m_CableCrossSection;
        private ScrewTypeDetails m_ScrewTypeDetails;

        private BoolType m_IsFuseSelected;
        private BoolType m_IsLvSupplyConnected;
        private BoolType m_IsCableCrossSectionConsistent;
        #endregion

        #region Properties

        public TorqueType RecommendedTorque
        {
            // These torques are separate objects from the torque pair inside ScrewTypeDetails;
            // nothing here keeps the two in step.
            get { return m_RecommendedTorque ?? (m_RecommendedTorque = new TorqueType()); }
            set { m_RecommendedTorque = value; }
        }

        public TorqueType TighteningTorque
        {
            get { return m_TighteningTorque ?? (m_TighteningTorque = new TorqueType()); }
            set { m_TighteningTorque = value; }
        }

        public AreaType CableCrossSection
        {
            get { return m_CableCrossSection ?? (m_CableCrossSection = new AreaType()); }
            set { m_CableCrossSection = value; }
        }
        
        public ScrewTypeDetails ScrewTypeDetails
        {
            // A new ScrewTypeDetails starts with selection "M3" and recommended torque "0.8" from
            // its own initializers.
            get { return m_ScrewTypeDetails ?? (m_ScrewTypeDetails = new ScrewTypeDetails()); }
            set { m_ScrewTypeDetails = value; }
        }
        
        public BoolType IsFuseSelected
        {
            get { return m_IsFuseSelected ?? (m_IsFuseSelected = new BoolType()); }
            set { m_IsFuseSelected = value; }
        }

        /// <summary>
        /// Plain string, null until set, with no lazy default like the wrapper properties around
        /// it.
        /// </summary>
        public string FuseCurrent { get; set; }

        public BoolType IsLvSupplyConnected
        {
            get { return m_IsLvSupplyConnected ?? (m_IsLvSupplyConnected = new BoolType()); }
            set { m_IsLvSupplyConnected = value; }
        }

        public BoolType IsCableCrossSectionConsistent
        {
            get { return m_IsCableCrossSectionConsistent ?? (m_IsCableCrossSectionConsistent = new BoolType()); }
            set { m_IsCableCrossSectionConsistent = value; }
        }

       
        
    
        #endregion
    }
}
