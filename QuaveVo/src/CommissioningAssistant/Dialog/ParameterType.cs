/*
 * Device entry that holds a parameter's value as set in the dialog and as read from the device,
 * plus an optional list of allowed values.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;

namespace QuaveVo.CommissioningAssistant.Dialog
{
    [Serializable]
    public class ParameterType : DeviceType
    {
        #region Private Variables

        private StringType m_ParameterValue;
        private StringType m_DeviceParameterValue;

        #endregion
        #region Properties

        public StringType ParameterValue
        {
            get
            {
                // Both value getters create an empty StringType on first read, so they never
                // return null.
                return m_ParameterValue ?? (m_ParameterValue = new StringType());
            }
            set { m_ParameterValue = value; }
        }

        public StringType DeviceParameterValue
        {
            get
            {
                return m_DeviceParameterValue ?? (m_DeviceParameterValue = new StringType());
            }
            set { m_DeviceParameterValue = value; }
        }

        public bool IsPossibleValuesFixed { get; set; }

        /// <summary>
        /// Not initialized here, so it is null until assigned; nothing in this class checks
        /// ParameterValue against it or against IsPossibleValuesFixed.
        /// </summary>
        public List<string> PossibleValues { get; set; }

        #endregion
    }
}
