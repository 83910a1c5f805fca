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

        // The spellings the colour-coded text box uses: out of range, in range, no value.
        Default = Error,
        Configured = Good,
        NotConfigured = Zero,

        /// <summary>
        /// A check still running: neither good nor in error.
        /// </summary>
        Checking
    }
}
