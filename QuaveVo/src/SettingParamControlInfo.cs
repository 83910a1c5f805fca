using System;
using System.Collections.ObjectModel;
using CommonDtmShared.Common;

namespace QuaveVo
{
    /// <summary>
    /// UI state of one parameter control. The displayed, edited and raw values are all kept as
    /// strings. Because the class is [Serializable], every field type must itself be serializable
    /// for instances to serialize, including ValueControlType and EnumItems. Modified and
    /// ModifiedCv are separate flags, and neither is set from the other here.
    /// </summary>
    [Serializable]
    public class SettingParamControlInfo
    {
        /// <summary>
        /// Parameterset + Parameter number of parameter defined by the hmi renderer csv
        /// </summary>
        public string Id { get; set; }

        /// <summary>
        /// Parameter code by the hmi renderer csv
        /// </summary>
        public string Code { get; set; }

        /// <summary>
        /// Parameter corespond value settings defined by the dtm attribute xml
        /// </summary>
        public string Value { get; set; }

        /// <summary>
        /// Parameter edit value settings defined by the dtm attribute xml
        /// </summary>
        public string EditValue { get; set; }

        /// <summary>
        /// Parameter raw value settings defined by the dtm attribute xml
        /// </summary>
        public string RawValue { get; set; }

        /// <summary>
        /// Parameter unit settings defined by the dtm attribute xml
        /// </summary>
        public string Unit { get; set; }

        /// <summary>
        /// State of the control value changed by User
        /// </summary>
        public bool Modified { get; set; }

        /// <summary>
        /// Parameter control type settings defined by the dtm attribute xml
        /// </summary>
        public ValueControlType ValueControlType { get; set; }

        /// <summary>
        /// Parameter control enabled settings defined by the dtm attribute xml
        /// </summary>
        public bool ValueControlEnabled { get; set; }

        /// <summary>
        /// Enum items of the parameter fetched from the dtm attribute xml parameter summary data
        /// </summary>
        public Collection<string> EnumItems { get; set; }

        /// <summary>
        /// State of the control value is validated or not
        /// </summary>
        public bool ControlNotValidated { get; set; }

        /// <summary>
        /// State of the control value is validated for safety parameter or not
        /// </summary>
        public bool SafetyValidated { get; set; }

        /// <summary>
        /// State of the control value changed by User
        /// </summary>
        public bool ModifiedCv { get; set; }
    }
}
