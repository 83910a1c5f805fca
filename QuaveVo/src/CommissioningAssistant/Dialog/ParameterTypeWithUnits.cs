/*
 * Same shape as ParameterType, but it uses ValueWithUnits for the dialog value and the device
 * value and has no list of allowed values.
 */
using System;

namespace QuaveVo.CommissioningAssistant.Dialog
{
    [Serializable]
    public class ParameterTypeWithUnits : DeviceType
    {
        #region Private Variables

        private ValueWithUnits m_ParameterValue;
        private ValueWithUnits m_DeviceParameterValue;

        #endregion
        #region Properties

        public ValueWithUnits ParameterValue
        {
            get
            {
                // Both getters create and cache an empty ValueWithUnits on first read, so after a
                // null assignment the next read creates a new one.
                return m_ParameterValue ?? (m_ParameterValue = new ValueWithUnits());
            }
            set { m_ParameterValue = value; }
        }

        public ValueWithUnits DeviceParameterValue
        {
            get
            {
                return m_DeviceParameterValue ?? (m_DeviceParameterValue = new ValueWithUnits());
            }
            set { m_DeviceParameterValue = value; }
        }

        #endregion
    }
}
