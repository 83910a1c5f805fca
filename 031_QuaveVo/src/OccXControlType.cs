namespace QuaveVo
{
    /// <summary>
    /// OccX ControlTypes are Module , Connector , NotAssigned
    /// </summary>
    public enum OccXControlType
    {
        /// <summary>
        /// Module is value zero, so an unset field reads as Module, not NotAssigned.
        /// </summary>
        Module,
        Connector,
        NotAssigned
    }
}
