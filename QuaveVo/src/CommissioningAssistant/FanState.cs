namespace QuaveVo.CommissioningAssistant
{
    /// <summary>
    /// GrayFan is value zero and therefore the default state of a new field.
    /// </summary>
    public enum FanState
    {
        GrayFan,
        GreenFan,
        BlueFan,

        // The spellings the fan control and pages use.
        Off = GrayFan,
        None = GrayFan,
        Running = GreenFan,
        Green = GreenFan,
        NotApplicable = BlueFan,

        // The fan states the miscellaneous configuration's presenter keeps: no fan, a fan, a fan mapped on the page.
        No = GrayFan,
        Yes = GreenFan,
        Mapped = BlueFan
    }
}
