/*
 * Lists the states of a scope-based tuning sequence, valued from zero in declaration order.
 */
namespace GalneNo.NewCA
{
    /// <summary>
    /// Declaration of enum
    /// </summary>
    public enum TuningInRotationScopeStates
    {
        Start,
        Wait,
        Continue,
        CopyConfigurationFile,
        SetSamplingRate,
        InitiateScopeRecording,
        StepEnableControlPanel,
        UpdateTunrToYes,
        /// <summary>
        /// Completed has value 8, and eight members follow it, so its value does not mark the end
        /// of the list.
        /// </summary>
        Completed,
        StartTuning,
        EraseTuning,
        ClearTraces,
        StepSetReferenceFrequency,
        StepExportTuningTraceFile,
        ApplyFreeWheelStop,
        CalculateTra,
        Failed
    }
}
