namespace QuaveVo.CommissioningAssistant
{
    /// <summary>
    /// Here defined the Phase DTMs UPhase , VPhase , WPhase , Poc2MacUPhase , Poc2MacVPhase , Poc2MacWPhase
    /// </summary>
    public enum Phase
    {
        /// <summary>
        /// Differs from the lowercase phase type in this namespace only by case; C# treats them as
        /// separate types.
        /// </summary>
        UPhase,
        VPhase,
        WPhase,
        Poc2MacUPhase,
        Poc2MacVPhase,
        Poc2MacWPhase,
    }
}
