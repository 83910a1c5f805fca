namespace QuaveVo.CommissioningAssistant
{
    /// <summary>
    /// It has two IP setting mode: Standard and Custom
    /// </summary>
    public enum IpSettingMode
    {
        /// <summary>
        /// Standard is value zero, so it is the default when nothing is set.
        /// </summary>
        Standard,
        Custom,
        /// <summary>
        /// The address is set by the controller or by the DTM: the fields are read only.
        /// </summary>
        ControllerOrDtmMode,
        /// <summary>
        /// The fieldbus pages' modes: the address is given by the protocol (PROFINET), or by the PROFINET v2 name only; the fields are read only.
        /// </summary>
        Protocol,
        PnuOnly
    }
}
