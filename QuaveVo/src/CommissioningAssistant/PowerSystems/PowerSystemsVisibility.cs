namespace QuaveVo.CommissioningAssistant.PowerSystems
{
    /// <summary>
    /// Which controls of the medium-voltage start-up preparation page are shown.
    /// </summary>
    public class PreparationMediumVoltageStartUpControlsVisibility
    {
        public bool IsMeasurementInrushCurrentOscilloscopePossible { get; set; }
        public bool AreMvProbesAvailable { get; set; }
        public bool IsPli0Visible { get; set; }
    }

    /// <summary>
    /// Which controls of the current verification page are shown, by the oscilloscope and current
    /// probes available.
    /// </summary>
    public class CurrentVerificationControlsVisibility
    {
        public bool IsExternalOscilloscopeAvailable { get; set; }
        public bool IsExternalOscilloscopeYesAndCurrentProbesYes { get; set; }
        public bool IsExternalOscilloscopeYesAndCurrentProbesNo { get; set; }
        public bool IsOscilloscopeConfigurationContainerVisible { get; set; }
    }
}
