/*
 * Lists the states of an encoder test sequence; Start, declared first, has value 0 and is the
 * enum's default.
 */
namespace GalneNo.NewCA
{
    public enum MechanicalSensorSettingsEncoderTestStates
    {
        Start,
        Wait,
        Continue,
        StepSetReferenceFrequency,
        EnableEncoderTest,
        StepEnableControlPanel,
        PerformSignCheck,
        ValidateEncTestValue,
        StopMotor,
        Completed
    }

}
