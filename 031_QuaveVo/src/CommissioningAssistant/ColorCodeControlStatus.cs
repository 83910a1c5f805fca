namespace QuaveVo.CommissioningAssistant
{
    /// <summary>
    /// This ColorCode show the Error , Good or No value
    /// </summary>
    public enum ColorCodeControlStatus
    {
        /// <summary>
        /// Error is value zero, so an unset field of this type reads as Error.
        /// </summary>
        Error,
        Good,
        Zero,
    }
}
