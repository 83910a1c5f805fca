/*
 * Lists the states of a scope-based voltage check over the U, V and W phases, with a separate set
 * of high-speed steps.
 */
namespace GalneNo.NewCA
{
    /// <summary>
    /// Declaration of enum
    /// </summary>
    public enum VoltageVerificationScopeStates
    {
        /// <summary>
        /// Start has value 0, which makes it the default of this enum.
        /// </summary>
        Start,
        Wait,
        UPhaseStarted,
        StepLoadConfigurationFile,
        StepSetSamplingRate,
        StepInitiateScopeRecordingForUPhase,
        StepEnableControlPanel,
        StepExportScopeTraceUPhase,
        ReSetReferenceFrequency,
        StepInitiateScopeRecordingForVPhase,
        StepExportScopeTraceVPhase,
        StepInitiateScopeRecordingForWPhase,
        StepSetReferenceFrequency,
        StepExportScopeTraceWPhase,
        StepStopMotorForWPhase,
        /// <summary>
        /// High-speed members hold values 15 to 24 and 26, so adding or moving a member before them
        /// shifts every later value.
        /// </summary>
        StepHighSpeedLoadConfigurationFile,
        StepHighSpeedSetReferenceFrequency,
        StepHighSpeedSetSamplingRate,
        StepHighSpeedSetTraceMode,
        StepHighSpeedInitiateScopeRecordingForUPhase,
        StepHighSpeedExportScopeTraceUPhase,
        StepHighSpeedInitiateScopeRecordingForVPhase,
        StepHighSpeedExportScopeTraceVPhase,
        StepHighSpeedInitiateScopeRecordingForWPhase,
        StepHighSpeedExportScopeTraceWPhase,
        StepStopMotor,
        StepHighSpeedScopeCompleted,
        ClearTraces,
        Completed,
        /// <summary>
        /// Continue is declared after Completed, so it has the highest value, 29.
        /// </summary>
        Continue
    }
}
