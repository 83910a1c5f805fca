/*
 * Holds four BoolType check entries, each behind a getter that creates it on first read with
 * IsVisible set to false. A caller that never assigns an entry therefore gets a hidden one, while
 * an entry assigned through the setter keeps whatever IsVisible it already has. The class is
 * marked for runtime serialization, which works on the private fields, so entries never read stay
 * null there.
 */
using System;

namespace QuaveVo.CommissioningAssistant.Dialog.ConnectionCheckLv
{
    [Serializable]
    public class VSDMotorControlledSwitchDetails
    {
        /// <summary>
        /// Null until the property is read or set; the getter fills it.
        /// </summary>
        private BoolType m_VsdMotorSwitchAuxiliarySupplyChecked;

        /// <summary>
        /// m_VsdMotorSwitchAuxiliarySupplyChecked
        /// </summary>
        public BoolType VsdMotorSwitchAuxiliarySupplyChecked
        {
            get
            {
                // Only an object built here is forced hidden; assigning a visible BoolType
                // bypasses this default.
                if (m_VsdMotorSwitchAuxiliarySupplyChecked == null)
                {
                    m_VsdMotorSwitchAuxiliarySupplyChecked = new BoolType()
                    { IsVisible = false };
                }
                return m_VsdMotorSwitchAuxiliarySupplyChecked;
            }
            set
            {
                // Assigning null resets the entry: the next read returns a new hidden BoolType.
                m_VsdMotorSwitchAuxiliarySupplyChecked = value;
            }
        }

        private BoolType m_VsdInternalElectronicsChecked;

        /// <summary>
        /// m_VsdInternalElectronicsChecked
        /// </summary>
        public BoolType VsdInternalElectronicsChecked
        {
            get
            {
                if (m_VsdInternalElectronicsChecked == null)
                {
                    m_VsdInternalElectronicsChecked = new BoolType()
                    { IsVisible = false };
                }
                return m_VsdInternalElectronicsChecked;
            }
            set
            {
                m_VsdInternalElectronicsChecked = value;
            }
        }

        private BoolType m_VsdMotorSwitchParametersChecked;

        /// <summary>
        /// m_VsdMotorSwitchParametersChecked
        /// </summary>
        public BoolType VsdMotorSwitchParametersChecked
        {
            get
            {
                if (m_VsdMotorSwitchParametersChecked == null)
                {
                    // Same hidden-by-default creation as the other three entries; showing an entry
                    // requires setting IsVisible on the returned object or assigning a visible
                    // one.
                    m_VsdMotorSwitchParametersChecked = new BoolType()
                    { IsVisible = false };
                }
                return m_VsdMotorSwitchParametersChecked;
            }
            set
            {
                m_VsdMotorSwitchParametersChecked = value;
            }
        }

        private BoolType m_VsdSignalQf2OrVsdChecked;

        /// <summary>
        /// m_VsdSignalQf2OrVsdChecked
        /// </summary>
        public BoolType VsdSignalQf2OrVsdChecked
        {
            get
            {
                if (m_VsdSignalQf2OrVsdChecked == null)
                {
                    m_VsdSignalQf2OrVsdChecked = new BoolType()
                    { IsVisible = false };
                }
                return m_VsdSignalQf2OrVsdChecked;
            }
            set
            {
                m_VsdSignalQf2OrVsdChecked = value;
            }
        }
    }
}
