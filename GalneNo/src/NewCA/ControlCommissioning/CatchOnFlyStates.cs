/*
 * Lists the states of a catch-on-fly step sequence; members take values from zero in declaration
 * order, so Start is the default.
 */
namespace GalneNo.NewCA.ControlCommissioning
{
    /// <summary>
    /// Declaration of enum
    /// </summary>
    public enum CatchOnFlyStates
    {
        Start,
        Wait,
        WaitOnFirstMotorRun,
        WaitOnSecondMotorRun,
        WaitOnThirdMotorRun,
        Continue,
        StepEnableControlPanel,
        StepSetReferenceFrequency,
        StepHighSpeedSetReferenceFrequency,
        Completed
    }
}
