/*
 * Names the insulation tests: DC or VLF/LFR on a motor, on a twisted or single-core power cable,
 * or on a transformer, plus four more types.
 */
namespace QuaveVo.CommissioningAssistant.Dialog
{
    public enum InsulationTestType
    {
        /// <summary>
        /// The eight base tests take values 0 to 7 in declared order, and each later alias reuses
        /// one of them.
        /// </summary>
        MotorDcInsulationTest,
        MotorVlfLfrInsulationTest,
        PowerCableDcInsulationTest,
        PowerCableVlfLfrInsulationTest,
        PowerCableDcInsulationTestSingleCore,
        PowerCableVlfLfrInsulationTestSingleCore,
        TransformerDcInsulationTest,
        TransformerVlfLfrInsulationTest,

        // The spellings the insulation test control and dialogs use.
        DcMethodMotor = MotorDcInsulationTest,
        /// <summary>
        /// Aliases compare equal to their base, and Enum.ToString on a shared value may return any
        /// of its names, so store and compare values rather than names.
        /// </summary>
        Dc = MotorDcInsulationTest,
        VlfMethodMotor = MotorVlfLfrInsulationTest,
        VlfLfr = MotorVlfLfrInsulationTest,
        DcMethodTwistedCable = PowerCableDcInsulationTest,
        DcTest = PowerCableDcInsulationTest,
        VlfMethodTwistedCable = PowerCableVlfLfrInsulationTest,
        VlfLfrTest = PowerCableVlfLfrInsulationTest,
        DcMethodSingleCorePowerCable = PowerCableDcInsulationTestSingleCore,
        DcTest1SingleCore = PowerCableDcInsulationTestSingleCore,
        VlfMethodSingleCorePowerCable = PowerCableVlfLfrInsulationTestSingleCore,
        VlfLfr1SingleCore = PowerCableVlfLfrInsulationTestSingleCore,
        DcMethodTransformer = TransformerDcInsulationTest,
        transformerDC = TransformerDcInsulationTest,
        VlfMethodTransformer = TransformerVlfLfrInsulationTest,
        transformerVlf = TransformerVlfLfrInsulationTest,

        // The test types the report's insulation pages tell apart by name.
        ExtruderABB,
        /// <summary>
        /// ExtruderABB follows transformerVlf's 7 and so is 8, which makes ExtruderSiemen 9,
        /// Induction 10 and Induction_FS 11, clear of the eight tests.
        /// </summary>
        ExtruderSiemen,
        Induction,
        Induction_FS
    }
}
