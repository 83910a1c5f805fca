namespace QuaveVo.CommissioningAssistant
{
    /// <summary>
    /// OccXModuleState are Enabled , NotEnabled , EnabledWithRedFrame
    /// </summary>
    public enum OccXModuleState
    {
        /// <summary>
        /// Enabled is value zero, so a new field defaults to Enabled, not NotEnabled.
        /// </summary>
        Enabled,
        NotEnabled,
        EnabledWithRedFrame,
        Assigned,
        NotAssigned,
        NotInstalled,
        Default,
        AnalogInput,

        // The spellings the OCCx module control uses (plain and red-framed image).
        VALID = Enabled,
        CONFIGURED_INVALID = EnabledWithRedFrame,

        /// <summary>
        /// The input module control's own states (plain and red-framed image).
        /// </summary>
        Disabled,
        Configured,

        /// <summary>
        /// The other states the pages and dialogs set (a module bypassed, inserted, completed, ...).
        /// </summary>
        Bypassed,
        Inserted,
        Completed,
        ConfiguredOccxModule,
        HasNoModule,
        Unknown,
        None,
        OCCVALUETYPE_NONE = None
    }
}
