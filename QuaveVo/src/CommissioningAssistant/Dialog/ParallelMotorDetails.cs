/*
 * Serializable per-motor record: the name defaults to an empty string, while flow rate and
 * pressure stay null until assigned.
 */
using System;

namespace QuaveVo.CommissioningAssistant.Dialog
{
    [Serializable]
    public class ParallelMotorDetails
    {
        public string MotorName { get; set; } = string.Empty;

        public FlowRateType RequiredFlowRate { get; set; }

        public PressureType RequiredPressure { get; set; }
    }
}
