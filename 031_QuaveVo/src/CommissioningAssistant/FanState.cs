namespace QuaveVo.CommissioningAssistant
{
    /// <summary>
    /// GrayFan is value zero and therefore the default state of a new field.
    /// </summary>
    public enum FanState
    {
        GrayFan,
        GreenFan,
        BlueFan
    }
}
