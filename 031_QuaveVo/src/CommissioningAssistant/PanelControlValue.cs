namespace QuaveVo.CommissioningAssistant
{
    /// <summary>
    /// PanelControlValue are None , PrintIcon
    /// </summary>
    public enum PanelControlValue
    {
        /// <summary>
        /// None is value zero and the default; add new panel values after PrintIcon.
        /// </summary>
        None,
        PrintIcon
    }
}
