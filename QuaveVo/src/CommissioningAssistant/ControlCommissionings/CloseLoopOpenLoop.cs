namespace QuaveVo.CommissioningAssistant.ControlCommissionings
{
    public enum CloseLoopOpenLoop
    {
        /// <summary>
        /// None is value zero, so an unset field means no loop type is chosen.
        /// </summary>
        None,
        OpenLoop,
        CloseLoop,
        // The names the control presets page uses for the same choices.
        BothUnSelected = None,
        OpenLoopSelected = OpenLoop,
        ClosedLoopSelected = CloseLoop
    }
}
