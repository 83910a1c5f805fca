namespace QuaveVo.CommissioningAssistant.Dialog
{
    /// <summary>
    /// Motor, power cable and transformer members come in DC and VLF/LFR pairs; power cables also
    /// have single-core pairs. Values follow this order.
    /// </summary>
    public enum InsulationTestType
    {
        MotorDcInsulationTest,
        MotorVlfLfrInsulationTest,
        PowerCableDcInsulationTest,
        PowerCableVlfLfrInsulationTest,
        PowerCableDcInsulationTestSingleCore,
        PowerCableVlfLfrInsulationTestSingleCore,
        TransformerDcInsulationTest,
        TransformerVlfLfrInsulationTest
    }
}
