namespace QuaveVo.CommissioningAssistant
{
    /// <summary>
    /// Value holders for particular type
    /// </summary>
    public enum ValueHolder
    {
        /// <summary>
        /// All is value zero and the default; it comes before the narrower numeric holders.
        /// </summary>
        All,
        AlphaNumeric,
        Numeric,
        NumericWithDecimal,
        NumericWithHyphenDecimal,
        NumericWithHyphen
    }
}
