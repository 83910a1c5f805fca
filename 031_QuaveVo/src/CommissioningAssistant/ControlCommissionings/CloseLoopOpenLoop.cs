namespace QuaveVo.CommissioningAssistant.ControlCommissionings
{
    public enum CloseLoopOpenLoop
    {
        /// <summary>
        /// None is value zero, so an unset field means no loop type is chosen.
        /// </summary>
        None,
        OpenLoop,
        CloseLoop
    }
}
