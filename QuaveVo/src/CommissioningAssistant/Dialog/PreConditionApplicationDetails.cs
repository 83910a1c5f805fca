namespace QuaveVo.CommissioningAssistant.Dialog
{
    using System;

    /// <summary>
    /// Serializable requires every field, including the FlowRateType and PressureType values, to be
    /// serializable too; ApplicationName starts empty, not null.
    /// </summary>
    [Serializable]
    public class PreConditionApplicationDetails
    {
        /// <summary>
        /// Gets or sets the application gear lubrication check.
        /// </summary>
        public bool ApplicationGearLubricationCheck { get; set; }

        /// <summary>
        /// Gets or sets the name of the application.
        /// </summary>
        public string ApplicationName { get; set; } = string.Empty;

        /// <summary>
        /// Gets or sets the required flow rate.
        /// </summary>
        public FlowRateType RequiredFlowRate { get; set; }

        /// <summary>
        /// Gets or sets the required pressure.
        /// </summary>
        public PressureType RequiredPressure { get; set; }
    }
}
